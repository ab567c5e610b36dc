/*
 * COM interface with a CoClass, so new HTMLExportParams() creates an HTMLExportParamsClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("1200104A-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(HTMLExportParamsClass))]
	public interface HTMLExportParams : IHTMLExportParams
	{
	}
}
