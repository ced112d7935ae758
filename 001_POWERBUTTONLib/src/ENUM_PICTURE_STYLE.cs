/*
 * Two serializable picture styles, with normal as 0 and stretched as 1.
 */
namespace POWERBUTTONLib
{
	using System;
	
	[Serializable()]
	public enum ENUM_PICTURE_STYLE
	{
		solradexNormal = 0,
		solradexStretched = 1,
	}
}
