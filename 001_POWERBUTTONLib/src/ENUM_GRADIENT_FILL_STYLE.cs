/*
 * Seven serializable gradient fill directions numbered 0 through 6: horizontal, vertical, two
 * diagonals, corner and two XP-style fills.
 */
namespace POWERBUTTONLib
{
using System;

[Serializable()]
public enum ENUM_GRADIENT_FILL_STYLE
{
	solradexGradientStyleHorizontal = 0,
	solradexGradientStyleVertical = 1,
	solradexGradientStyleDiagonalDown = 2,
	solradexGradientStyleDiagonalUp = 3,
	solradexGradientStyleCorner = 4,
	solradexGradientStyleXPStyle1 = 5,
	solradexGradientStyleXPStyle2 = 6
}
}
