/*
 * Two serializable corner rounding levels; Level1 maps to 0 and Level2 to 1.
 */
namespace POWERBUTTONLib
{
using System;

[Serializable()]
public enum ENUM_CORNER_ROUNDING_LEVEL
{
	solradexLevel1 = 0,
	solradexLevel2 = 1
}
}
