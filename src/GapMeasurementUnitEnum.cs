/*
 * Three gap units coded 0 to 2: pixel, twip, percent of minimum font size.
 */
namespace FREngine
{
	public enum GapMeasurementUnitEnum
	{
		GMU_Pixel = 0,
		GMU_Twip = 1,
		GMU_PercentOfMinimumFontSize = 2
	}
}
