/*
 * Four splitting modes coded 0 to 3; HDSM_None is 0, the default value.
 */
namespace FREngine
{
	public enum HTMLDocumentSplittingModeEnum
	{
		HDSM_None = 0,
		HDSM_Heading_1 = 1,
		HDSM_Heading_2 = 2,
		HDSM_Smart = 3
	}
}
