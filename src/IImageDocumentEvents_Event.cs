/*
 * Exposes IImageDocumentEvents' single event; IImageDocumentEvents_EventProvider takes the
 * handlers added or removed.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComEventInterface(typeof(IImageDocumentEvents), typeof(IImageDocumentEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IImageDocumentEvents_Event
	{
		event IImageDocumentEvents_TransformationMadeEventHandler TransformationMade;
	}
}
