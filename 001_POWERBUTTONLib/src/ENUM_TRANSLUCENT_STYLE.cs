/*
 * Three serializable translucency styles, numbered 0 through 2: none, all, or background only.
 */
namespace POWERBUTTONLib
{
using System;

[Serializable()]
public enum ENUM_TRANSLUCENT_STYLE
{
	solradexNotTranslucent = 0,
	solradexAll = 1,
	solradexBackground = 2
}
}
