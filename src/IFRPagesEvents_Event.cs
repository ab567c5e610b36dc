/*
 * Exposes the IFRPagesEvents source as three .NET events, whose handlers
 * IFRPagesEvents_EventProvider adds and removes; hidden from COM.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComEventInterface(typeof(IFRPagesEvents), typeof(IFRPagesEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IFRPagesEvents_Event
	{
		event IFRPagesEvents_PageRemovedEventHandler PageRemoved;

		event IFRPagesEvents_PageAddedEventHandler PageAdded;

		event IFRPagesEvents_PagesRenumberedEventHandler PagesRenumbered;
	}
}
