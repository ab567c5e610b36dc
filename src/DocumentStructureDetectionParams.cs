/*
 * COM interface with a CoClass, so new DocumentStructureDetectionParams() creates a
 * DocumentStructureDetectionParamsClass object.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("1200102E-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(DocumentStructureDetectionParamsClass))]
	public interface DocumentStructureDetectionParams : IDocumentStructureDetectionParams
	{
	}
}
