/*
 * Serializable enumeration of five appearance choices with fixed values 0 through 4.
 */
namespace POWERBUTTONLib
{
	using System;
	
	[Serializable()]
	public enum ENUM_APPEARANCE
	{
		solradexFlat = 0,
		solradex3D = 1,
		solradexXPStyleAPB = 2,
		solradex3DWithMouse = 3,
		solradexXPWithMouse = 4,
	}
}
