/*
 * Two serializable menu button styles: push button with drop-down, or drop-down only.
 */
namespace POWERBUTTONLib
{ 
using System;
[Serializable()]
public enum ENUM_MENU_BUTTON_STYLE
{
	solradexMenuButtonStylePushButtonAndDropDown = 0,
	solradexMenuButtonStyleDropDown = 1
}
}
