/*
 * Four serializable gradient variants, where each VariantN name holds the value N minus one.
 */
namespace POWERBUTTONLib
{
using System;

[Serializable()]
public enum ENUM_GRADIENT_FILL_STYLE_VARIANT
{
	solradexGradientStyleVariant1 = 0,
	solradexGradientStyleVariant2 = 1,
	solradexGradientStyleVariant3 = 2,
	solradexGradientStyleVariant4 = 3
}
}
