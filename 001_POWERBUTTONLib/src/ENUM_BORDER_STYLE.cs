/*
 * Five serializable border styles, from none to double line, numbered 0 through 4.
 */
namespace POWERBUTTONLib
{
	using System ;
	
	[Serializable()]
	public enum ENUM_BORDER_STYLE
	{
		solradexNone = 0,
		solradexSolid = 1,
		solradexDots = 2,
		solradexDashes = 3,
		solradexDoubleLine = 4,
	}
}
