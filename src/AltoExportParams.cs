/*
 * COM interface with a CoClass, so new AltoExportParams() creates an AltoExportParamsClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("12001005-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(AltoExportParamsClass))]
	public interface AltoExportParams : IAltoExportParams
	{
	}
}
