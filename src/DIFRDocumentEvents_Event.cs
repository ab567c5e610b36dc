/*
 * Exposes the DIFRDocumentEvents source as three .NET events; adding or removing a handler goes to
 * DIFRDocumentEvents_EventProvider, and the interface stays hidden from COM.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComEventInterface(typeof(DIFRDocumentEvents), typeof(DIFRDocumentEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface DIFRDocumentEvents_Event
	{
		event DIFRDocumentEvents_OnProgressEventHandler OnProgress;

		event DIFRDocumentEvents_OnWarningEventHandler OnWarning;

		event DIFRDocumentEvents_OnPageProcessedEventHandler OnPageProcessed;
	}
}
