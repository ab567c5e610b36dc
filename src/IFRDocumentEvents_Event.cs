/*
 * Exposes the IFRDocumentEvents source as three .NET events; adding or removing a handler goes to
 * IFRDocumentEvents_EventProvider; hidden from COM.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComEventInterface(typeof(IFRDocumentEvents), typeof(IFRDocumentEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IFRDocumentEvents_Event
	{
		event IFRDocumentEvents_OnProgressEventHandler OnProgress;

		event IFRDocumentEvents_OnWarningEventHandler OnWarning;

		event IFRDocumentEvents_OnPageProcessedEventHandler OnPageProcessed;
	}
}
