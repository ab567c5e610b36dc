/*
 * COM interface with a CoClass, so new DocumentProcessingParams() creates a
 * DocumentProcessingParamsClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("1200102D-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(DocumentProcessingParamsClass))]
	public interface DocumentProcessingParams : IDocumentProcessingParams
	{
	}
}
