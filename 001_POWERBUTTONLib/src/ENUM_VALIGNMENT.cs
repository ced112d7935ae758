/*
 * Three serializable vertical alignments; center is 2, after top 0 and bottom 1.
 */
namespace POWERBUTTONLib
{
	using System;
	
	[Serializable()]
	public enum ENUM_VALIGNMENT
	{
		solradexTopJustify = 0,
		solradexBottomJustify = 1,
		solradexVCenter = 2,
	}
}
