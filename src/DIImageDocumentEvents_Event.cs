/*
 * Exposes DIImageDocumentEvents' single event; DIImageDocumentEvents_EventProvider takes the
 * handlers added or removed.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComEventInterface(typeof(DIImageDocumentEvents), typeof(DIImageDocumentEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface DIImageDocumentEvents_Event
	{
		event DIImageDocumentEvents_TransformationMadeEventHandler TransformationMade;
	}
}
