/*
 * COM interface with a CoClass, so new ImageProcessingParams() creates an
 * ImageProcessingParamsClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("12001051-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(ImageProcessingParamsClass))]
	public interface ImageProcessingParams : IImageProcessingParams
	{
	}
}
