/*
 * Four synthesis modes coded 0 to 3; HSM_PlainText is the default value, 0.
 */
namespace FREngine
{
	public enum HTMLSynthesisModeEnum
	{
		HSM_PlainText = 0,
		HSM_FormattedStream = 1,
		HSM_FlexibleLayout = 2,
		HSM_ExactCopy = 3
	}
}
