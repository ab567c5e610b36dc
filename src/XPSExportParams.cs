/*
 * Shares IXPSExportParams' Guid; new XPSExportParams() creates an XPSExportParamsClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("120010E3-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(XPSExportParamsClass))]
	public interface XPSExportParams : IXPSExportParams
	{
	}
}
