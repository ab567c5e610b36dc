/*
 * Five font type categories coded 0 to 4, with FT_Unknown last.
 */
namespace FREngine
{
	public enum FontTypeEnum
	{
		FT_Serif = 0,
		FT_SansSerif = 1,
		FT_MonoSpace = 2,
		FT_Decorative = 3,
		FT_Unknown = 4
	}
}
