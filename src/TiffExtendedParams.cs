/*
 * COM interface with a CoClass, so new TiffExtendedParams() creates a TiffExtendedParamsClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("120010A4-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(TiffExtendedParamsClass))]
	public interface TiffExtendedParams : ITiffExtendedParams
	{
	}
}
