/*
 * Names eight field-marking kinds as contiguous int codes 0 through 7.
 */
namespace FREngine
{
	public enum FieldMarkingTypeEnum
	{
		FMT_SimpleText = 0,
		FMT_UnderlinedText = 1,
		FMT_TextInFrame = 2,
		FMT_GrayBoxes = 3,
		FMT_CharBoxSeries = 4,
		FMT_SimpleComb = 5,
		FMT_CombInFrame = 6,
		FMT_PartitionedFrame = 7
	}
}
