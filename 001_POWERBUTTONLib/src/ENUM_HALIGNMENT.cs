/*
 * Three serializable horizontal alignments; center is 2, after left 0 and right 1.
 */
namespace POWERBUTTONLib
{
	using System;
	
	[Serializable()]
	public enum ENUM_HALIGNMENT
	{
		solradexLeftJustify = 0,
		solradexRightJustify = 1,
		solradexHCenter = 2,
	}
}
