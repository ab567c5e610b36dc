/*
 * Six single-bit flags from 1 to 32; no member equals 0, the enum's default value.
 */
namespace FREngine
{
	public enum GrayPictureFormatsEnum
	{
		GPF_Jpeg = 1,
		GPF_Zip = 2,
		GPF_LZW = 4,
		GPF_J2K = 8,
		GPF_Png = 16,
		GPF_Auto = 32
	}
}
