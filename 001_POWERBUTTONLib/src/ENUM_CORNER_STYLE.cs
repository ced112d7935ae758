/*
 * Six serializable corner shapes: square corners, all rounded, or rounding on one side only.
 */
namespace POWERBUTTONLib
{
using System;

[Serializable()]
public enum ENUM_CORNER_STYLE
{
	solradex90Degree = 0,
	solradexRoundedCorners = 1,
	solradexRoundedUpperCorners = 2,
	solradexRoundedLowerCorners = 3,
	solradexRoundedLeftCorners = 4,
	solradexRoundedRightCorners = 5
}
}
