/*
 * Shares IXLExportParams' Guid; new XLExportParams() creates an XLExportParamsClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("120010E1-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(XLExportParamsClass))]
	public interface XLExportParams : IXLExportParams
	{
	}
}
