/*
 * COM interface with a CoClass, so new EBookExportParams() creates an EBookExportParamsClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("1200102F-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(EBookExportParamsClass))]
	public interface EBookExportParams : IEBookExportParams
	{
	}
}
