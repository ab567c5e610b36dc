/*
 * Declares an enum with no named members; its default value is zero.
 */
namespace FREngine
{
	public enum ImageColorTypeEnum
	{
	}
}
