/*
 * COM interface with a CoClass, so new PPTExportParams() creates a PPTExportParamsClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("1200107A-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(PPTExportParamsClass))]
	public interface PPTExportParams : IPPTExportParams
	{
	}
}
