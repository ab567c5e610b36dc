/*
 * COM interface with a CoClass, so new JsonExportParams() creates a JsonExportParamsClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("120010D8-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(JsonExportParamsClass))]
	public interface JsonExportParams : IJsonExportParams
	{
	}
}
