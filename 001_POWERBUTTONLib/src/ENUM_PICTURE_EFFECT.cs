/*
 * Four serializable picture effects numbered 0 through 3, with 0 meaning no effect.
 */
namespace POWERBUTTONLib
{ 
using System;
[Serializable()]
public enum ENUM_PICTURE_EFFECT
{
	solradexNoEffect = 0,
	solradexPopup = 1,
	solradexLighter = 2,
	solradexDarker = 3
}
}
