/*
 * Three HTML format modes coded 0 to 2.
 */
namespace FREngine
{
	public enum HTMLFormatModeEnum
	{
		HFM_Format32 = 0,
		HFM_Format40 = 1,
		HFM_Format50 = 2
	}
}
