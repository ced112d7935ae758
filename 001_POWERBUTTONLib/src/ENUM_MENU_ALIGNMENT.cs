/*
 * Two serializable menu alignment choices, with left as 0 and right as 1.
 */
namespace POWERBUTTONLib
{ 
using System;
[Serializable()]
public enum ENUM_MENU_ALIGNMENT
{
	solradexMenuAlignmentLeft = 0,
	solradexMenuAlignmentRight = 1
}
}
