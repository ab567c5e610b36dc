/*
 * Three font formatting levels, from FAM_Plain at 0 to FAM_Full at 2.
 */
namespace FREngine
{
	public enum FontFormattingModeEnum
	{
		FAM_Plain = 0,
		FAM_Restricted = 1,
		FAM_Full = 2
	}
}
