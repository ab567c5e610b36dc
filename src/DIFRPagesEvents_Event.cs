/*
 * Exposes the DIFRPagesEvents source as three .NET events, whose handlers
 * DIFRPagesEvents_EventProvider adds and removes; hidden from COM.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComEventInterface(typeof(DIFRPagesEvents), typeof(DIFRPagesEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface DIFRPagesEvents_Event
	{
		event DIFRPagesEvents_PageRemovedEventHandler PageRemoved;

		event DIFRPagesEvents_PageAddedEventHandler PageAdded;

		event DIFRPagesEvents_PagesRenumberedEventHandler PagesRenumbered;
	}
}
