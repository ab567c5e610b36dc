/*
 * COM interface with a CoClass, so new ObjectsExtractionParams() creates an
 * ObjectsExtractionParamsClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("12001060-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(ObjectsExtractionParamsClass))]
	public interface ObjectsExtractionParams : IObjectsExtractionParams
	{
	}
}
