/*
 * Exposes the IFRPageEvents source as four .NET events; each handler added or removed is passed to
 * IFRPageEvents_EventProvider, and the interface stays hidden from COM.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComEventInterface(typeof(IFRPageEvents), typeof(IFRPageEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IFRPageEvents_Event
	{
		event IFRPageEvents_OnProgressEventHandler OnProgress;

		event IFRPageEvents_OnWarningEventHandler OnWarning;

		event IFRPageEvents_OnRegionProcessedEventHandler OnRegionProcessed;

		event IFRPageEvents_OnPageProcessedEventHandler OnPageProcessed;
	}
}
