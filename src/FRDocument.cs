/*
 * Combines IFRDocument with its events; new FRDocument() creates an FRDocumentClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("1200103F-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(FRDocumentClass))]
	public interface FRDocument : IFRDocument, DIFRDocumentEvents_Event
	{
	}
}
