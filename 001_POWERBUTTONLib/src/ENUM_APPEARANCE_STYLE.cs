/*
 * Two serializable appearance style choices, default or Office 2003, valued 0 and 1.
 */
namespace POWERBUTTONLib
{ 
using System;
[Serializable()]
public enum ENUM_APPEARANCE_STYLE
{
	solradexAppearanceDefaultStyle = 0,
	solradexAppearanceOffice2003Style = 1
}
}
