/*
 * Exposes the DIFRPageEvents source as four .NET events; each handler added or removed is passed
 * to DIFRPageEvents_EventProvider, and the interface stays hidden from COM.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComEventInterface(typeof(DIFRPageEvents), typeof(DIFRPageEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface DIFRPageEvents_Event
	{
		event DIFRPageEvents_OnProgressEventHandler OnProgress;

		event DIFRPageEvents_OnWarningEventHandler OnWarning;

		event DIFRPageEvents_OnRegionProcessedEventHandler OnRegionProcessed;

		event DIFRPageEvents_OnPageProcessedEventHandler OnPageProcessed;
	}
}
