/*
 * Four serializable XP color schemes, with auto-detect as the last value, 3.
 */
namespace POWERBUTTONLib
{
using System;

[Serializable()]
public enum ENUM_XP_SCHEME
{
	solradexXPBlueScheme = 0,
	solradexXPOliveGreenScheme = 1,
	solradexXPSilverScheme = 2,
	solradexXPAutoDetect = 3
}
}
