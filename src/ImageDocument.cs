/*
 * Combines IImageDocument with its events; new ImageDocument() creates an ImageDocumentClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("1200104D-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(ImageDocumentClass))]
	public interface ImageDocument : IImageDocument, DIImageDocumentEvents_Event
	{
	}
}
