/*
 * Serializable sound choices; custom jumps to 99, leaving a gap after 2.
 */
namespace POWERBUTTONLib
{ 
using System;
[Serializable()]
public enum ENUM_SOUND
{
	solradexNoSound = 0,
	solradexSound1 = 1,
	solradexSound2 = 2,
	solradexCustom = 99
}
}
