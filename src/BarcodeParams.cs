/*
 * COM interface with a CoClass, so new BarcodeParams() creates a BarcodeParamsClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("1200100B-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(BarcodeParamsClass))]
	public interface BarcodeParams : IBarcodeParams
	{
	}
}
