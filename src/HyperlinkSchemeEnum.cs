/*
 * Nine link scheme codes 0 to 8; HS_Unknown at 0 is the default value.
 */
namespace FREngine
{
	public enum HyperlinkSchemeEnum
	{
		HS_Unknown = 0,
		HS_Local = 1,
		HS_Ftp = 2,
		HS_Gopher = 3,
		HS_Http = 4,
		HS_Https = 5,
		HS_File = 6,
		HS_News = 7,
		HS_Mailto = 8
	}
}
