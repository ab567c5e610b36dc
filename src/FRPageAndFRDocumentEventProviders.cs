/*
 * Connects COM connection-point events from page and document objects to .NET delegates, with one
 * sink and provider pair for each of DIFRPageEvents, IFRPageEvents, DIFRDocumentEvents and
 * IFRDocumentEvents. Each EventProvider holds its container weakly and looks up the connection
 * point for its event interface's GUID only when the first handler is added. Every handler add
 * then creates a fresh SinkHelper, advises it, stores the returned cookie on it and appends it to
 * a shared list. The engine calls the sink's methods, and each sink forwards only to the single
 * delegate it was given. Removing a handler unadvises the first matching sink, and once the last
 * sink goes the connection point is released, so the next add starts again from Init.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace FREngine
{
	/// <summary>
	/// Receives page events after a provider advises it on a connection point. The providers here
	/// set only one of the four delegate fields on each instance, so a sink forwards a single event
	/// kind, and the null checks drop calls for the other three.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class DIFRPageEvents_SinkHelper : DIFRPageEvents
	{
		public DIFRPageEvents_OnProgressEventHandler m_OnProgressDelegate;

		public DIFRPageEvents_OnWarningEventHandler m_OnWarningDelegate;

		public DIFRPageEvents_OnRegionProcessedEventHandler m_OnRegionProcessedDelegate;

		public DIFRPageEvents_OnPageProcessedEventHandler m_OnPageProcessedDelegate;

		/// <summary>
		/// Cookie returned by IConnectionPoint.Advise for this sink. The provider passes it to
		/// Unadvise when the matching handler is removed; it stays 0 until Advise has returned.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The null check matters because the provider advises the sink before assigning its
		/// delegate. A callback that arrives in that gap, or one for an event kind this sink was
		/// not created for, is simply ignored.
		/// </summary>
		public void OnProgress(FRPage Sender, int Progress, ref bool Cancel)
		{
			if (m_OnProgressDelegate != null)
			{
				// Cancel is passed by ref, so a handler that sets it to true hands that value
				// straight back to the engine that raised the event.
				m_OnProgressDelegate(Sender, Progress, ref Cancel);
			}
		}

		/// <summary>
		/// Forwards the warning text unchanged; Cancel is writable by the handler in the same way
		/// as in OnProgress.
		/// </summary>
		public void OnWarning(FRPage Sender, string Description, ref bool Cancel)
		{
			if (m_OnWarningDelegate != null)
			{
				m_OnWarningDelegate(Sender, Description, ref Cancel);
			}
		}

		/// <summary>
		/// RecognitionPassNumber and Region are passed to the handler exactly as received from the
		/// engine.
		/// </summary>
		public void OnRegionProcessed(FRPage Sender, int RecognitionPassNumber, IRegion Region, ref bool Cancel)
		{
			if (m_OnRegionProcessedDelegate != null)
			{
				m_OnRegionProcessedDelegate(Sender, RecognitionPassNumber, Region, ref Cancel);
			}
		}

		/// <summary>
		/// This callback has no Cancel flag, so nothing flows back to the engine from it; the
		/// handler only receives the stage value.
		/// </summary>
		public void OnPageProcessed(FRPage Sender, PageProcessingStageEnum Stage)
		{
			if (m_OnPageProcessedDelegate != null)
			{
				m_OnPageProcessedDelegate(Sender, Stage);
			}
		}

		/// <summary>
		/// Internal, so sinks are created only from within this assembly. The explicit assignments
		/// leave a new sink with no cookie and no delegate, so it forwards nothing until a provider
		/// configures it.
		/// </summary>
		internal DIFRPageEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnProgressDelegate = null;
			m_OnWarningDelegate = null;
			m_OnRegionProcessedDelegate = null;
			m_OnPageProcessedDelegate = null;
		}
	}

	internal sealed partial class DIFRPageEvents_EventProvider : DIFRPageEvents_Event, IDisposable
	{
		/// <summary>
		/// Held weakly so the provider does not keep the COM container alive. Init reads Target; if
		/// the container has already been collected, the cast yields null and the
		/// FindConnectionPoint call throws NullReferenceException.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// Holds one SinkHelper for each added handler, in the order they were added. Init sets
		/// this list together with m_ConnectionPoint, and both are cleared together when the last
		/// sink is removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Connection point for the page event interface. A null value means Init must run before
		/// the next Advise.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Resolves the connection point for this provider's event interface, identified by the
		/// GUID of the DIFRPageEvents type, and starts an empty sink list. Add accessors call it,
		/// with the provider lock held, whenever m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid eventsGuid = typeof(DIFRPageEvents).GUID;
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public event DIFRPageEvents_OnProgressEventHandler OnProgress
		{
			add
			{
				// Monitor.Enter on this, paired with Exit in finally, acts as lock(this). It
				// serialises adds and removes across all four events, because they share one list
				// and one connection point.
				Monitor.Enter(this);
				try
				{
					// Runs again after the last handler of any kind was removed, because that
					// removal released and nulled the connection point.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					// A new sink is created for each handler, even when the same delegate is added
					// twice; each copy gets its own cookie and needs its own remove.
					DIFRPageEvents_SinkHelper sinkHelper = new DIFRPageEvents_SinkHelper();
					int cookie;
					// Advise runs before the delegate and the list are updated. If Advise throws,
					// nothing is recorded, and the finally block still releases the lock.
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnProgressDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					// A null list means no handler was ever added, or all of them were removed, so
					// removing does nothing.
					if (m_aEventSinkHelpers != null)
					{
						// count is read before RemoveAt, so count <= 1 further down means this was
						// the last sink of any event kind, not just of OnProgress.
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							// Scans linearly and stops at the first sink whose progress delegate
							// equals value; sinks for other events never match because this field
							// is null on them. Example: with sinks [A progress, B warning],
							// removing A matches at index 0 and unadvises A's cookie. Because
							// count is 2, the connection point is kept for B.
							while (true)
							{
								DIFRPageEvents_SinkHelper sinkHelper = (DIFRPageEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnProgressDelegate != null && sinkHelper.m_OnProgressDelegate.Equals(value))
								{
									// Breaking right after RemoveAt means no later entry is read
									// at a shifted index. If value is never found, the loop ends
									// when index reaches count and nothing changes.
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										// Drops the runtime callable wrapper's reference to the
										// connection point and nulls both fields. This returns the
										// provider to its initial state, so a later add goes
										// through Init again.
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
								if (index >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Uses the same add and remove scheme as OnProgress, with each sink carrying only a
		/// warning delegate.
		/// </summary>
		public event DIFRPageEvents_OnWarningEventHandler OnWarning
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					DIFRPageEvents_SinkHelper sinkHelper = new DIFRPageEvents_SinkHelper();
					int cookie;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnWarningDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								DIFRPageEvents_SinkHelper sinkHelper = (DIFRPageEvents_SinkHelper)m_aEventSinkHelpers[index];
								// Matches on the warning delegate only, since sinks made for other
								// events leave it null.
								if (sinkHelper.m_OnWarningDelegate != null && sinkHelper.m_OnWarningDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// count is the size before removal, so this branch runs only
									// when no sink of any kind remains.
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
								if (index >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Uses the same scheme again for region callbacks; the region object and pass number reach
		/// the handler through the sink.
		/// </summary>
		public event DIFRPageEvents_OnRegionProcessedEventHandler OnRegionProcessed
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					DIFRPageEvents_SinkHelper sinkHelper = new DIFRPageEvents_SinkHelper();
					int cookie;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnRegionProcessedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								DIFRPageEvents_SinkHelper sinkHelper = (DIFRPageEvents_SinkHelper)m_aEventSinkHelpers[index];
								// Only sinks created by this event's add accessor have a region
								// delegate, so only they can match.
								if (sinkHelper.m_OnRegionProcessedDelegate != null && sinkHelper.m_OnRegionProcessedDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
								if (index >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Uses the same scheme for page-stage callbacks, whose handlers receive no Cancel flag.
		/// </summary>
		public event DIFRPageEvents_OnPageProcessedEventHandler OnPageProcessed
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					DIFRPageEvents_SinkHelper sinkHelper = new DIFRPageEvents_SinkHelper();
					int cookie;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnPageProcessedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								DIFRPageEvents_SinkHelper sinkHelper = (DIFRPageEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnPageProcessedDelegate != null && sinkHelper.m_OnPageProcessedDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// This branch tears down the shared connection point even if
									// it was reached through this event, so page-stage and other
									// handlers never hold separate connections.
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
								if (index >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException at construction if the object cannot supply
		/// connection points, rather than at the first add. Nothing is connected until a handler is
		/// added.
		/// </summary>
		public DIFRPageEvents_EventProvider(object pContainerIUnk)
		{
			m_wkConnectionPointContainer = new WeakReference(((IConnectionPointContainer)pContainerIUnk));
		}

		/// <summary>
		/// Runs Cleanup, then tells the garbage collector not to call this object's finalizer.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Counterpart of DIFRPageEvents_SinkHelper for the IFRPageEvents interface, with the same
	/// forwarding of one delegate per sink and renamed parameters.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IFRPageEvents_SinkHelper : IFRPageEvents
	{
		public IFRPageEvents_OnProgressEventHandler m_OnProgressDelegate;

		public IFRPageEvents_OnWarningEventHandler m_OnWarningDelegate;

		public IFRPageEvents_OnRegionProcessedEventHandler m_OnRegionProcessedDelegate;

		public IFRPageEvents_OnPageProcessedEventHandler m_OnPageProcessedDelegate;

		/// <summary>
		/// Set by IFRPageEvents_EventProvider from Advise and used only for Unadvise.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// CompletedPercentage is passed through as received; pCancel flows back by ref to the
		/// caller.
		/// </summary>
		public void OnProgress(FRPage pPage, int CompletedPercentage, ref bool pCancel)
		{
			if (m_OnProgressDelegate != null)
			{
				m_OnProgressDelegate(pPage, CompletedPercentage, ref pCancel);
			}
		}

		public void OnWarning(FRPage pPage, string WarningMsg, ref bool pCancel)
		{
			if (m_OnWarningDelegate != null)
			{
				m_OnWarningDelegate(pPage, WarningMsg, ref pCancel);
			}
		}

		public void OnRegionProcessed(FRPage pPage, int RecognitionPassNumber, IRegion pRegion, ref bool pCancel)
		{
			if (m_OnRegionProcessedDelegate != null)
			{
				m_OnRegionProcessedDelegate(pPage, RecognitionPassNumber, pRegion, ref pCancel);
			}
		}

		public void OnPageProcessed(FRPage pPage, PageProcessingStageEnum PageProcessingStage)
		{
			if (m_OnPageProcessedDelegate != null)
			{
				m_OnPageProcessedDelegate(pPage, PageProcessingStage);
			}
		}

		internal IFRPageEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnProgressDelegate = null;
			m_OnWarningDelegate = null;
			m_OnRegionProcessedDelegate = null;
			m_OnPageProcessedDelegate = null;
		}
	}

	internal sealed partial class IFRPageEvents_EventProvider : IFRPageEvents_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Performs the same lazy lookup as the DIFR provider, but asks the container for the
		/// connection point of the IFRPageEvents interface, so these sinks are advised on a
		/// different connection point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid eventsGuid = typeof(IFRPageEvents).GUID;
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public event IFRPageEvents_OnProgressEventHandler OnProgress
		{
			add
			{
				// Shares the provider-wide lock with every other accessor of this class, because
				// all of them touch the same list and connection point.
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IFRPageEvents_SinkHelper sinkHelper = new IFRPageEvents_SinkHelper();
					int cookie;
					// The helper is advised before its delegate is set; the sink's null check
					// covers any call that arrives before the assignment below.
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnProgressDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IFRPageEvents_SinkHelper sinkHelper = (IFRPageEvents_SinkHelper)m_aEventSinkHelpers[index];
								// Only the first sink matching value is removed, so a handler
								// added twice needs two removes.
								if (sinkHelper.m_OnProgressDelegate != null && sinkHelper.m_OnProgressDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// Fires when the removed sink was the only one left, whichever
									// event it served.
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
								if (index >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event IFRPageEvents_OnWarningEventHandler OnWarning
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IFRPageEvents_SinkHelper sinkHelper = new IFRPageEvents_SinkHelper();
					int cookie;
					// A warning handler gets its own sink and cookie even when other handlers are
					// already connected.
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnWarningDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IFRPageEvents_SinkHelper sinkHelper = (IFRPageEvents_SinkHelper)m_aEventSinkHelpers[index];
								// Sinks created for other events keep this field null and are
								// skipped.
								if (sinkHelper.m_OnWarningDelegate != null && sinkHelper.m_OnWarningDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
								if (index >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event IFRPageEvents_OnRegionProcessedEventHandler OnRegionProcessed
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IFRPageEvents_SinkHelper sinkHelper = new IFRPageEvents_SinkHelper();
					int cookie;
					// Advises a new sink for each region handler, as in the other add accessors.
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnRegionProcessedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IFRPageEvents_SinkHelper sinkHelper = (IFRPageEvents_SinkHelper)m_aEventSinkHelpers[index];
								// If no sink matches, the scan runs to count and leaves the list
								// and connection point untouched.
								if (sinkHelper.m_OnRegionProcessedDelegate != null && sinkHelper.m_OnRegionProcessedDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
								if (index >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event IFRPageEvents_OnPageProcessedEventHandler OnPageProcessed
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IFRPageEvents_SinkHelper sinkHelper = new IFRPageEvents_SinkHelper();
					int cookie;
					// Advises a page-stage sink; its cookie is what the remove accessor later
					// passes to Unadvise.
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnPageProcessedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IFRPageEvents_SinkHelper sinkHelper = (IFRPageEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnPageProcessedDelegate != null && sinkHelper.m_OnPageProcessedDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// Once the list is empty, the wrapper is released and both
									// fields are nulled, so the next add calls Init.
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
								if (index >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Only the weak reference is stored; the connection point is looked up later, on the first
		/// add.
		/// </summary>
		public IFRPageEvents_EventProvider(object pContainerIUnk)
		{
			m_wkConnectionPointContainer = new WeakReference(((IConnectionPointContainer)pContainerIUnk));
		}

		/// <summary>
		/// Runs Cleanup, then suppresses finalization of this provider.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// This is the document-level sink. The warning and page callbacks also carry the page index,
	/// so one sink can report events for every page in a document.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class DIFRDocumentEvents_SinkHelper : DIFRDocumentEvents
	{
		/// <summary>
		/// Document sinks carry three delegates instead of four, because there is no region
		/// callback at document level.
		/// </summary>
		public DIFRDocumentEvents_OnProgressEventHandler m_OnProgressDelegate;

		public DIFRDocumentEvents_OnWarningEventHandler m_OnWarningDelegate;

		public DIFRDocumentEvents_OnPageProcessedEventHandler m_OnPageProcessedDelegate;

		public int m_dwCookie;

		/// <summary>
		/// Forwards the document progress value, with pCancel returned by ref to the engine.
		/// </summary>
		public void OnProgress(FRDocument pDocument, int CompletedPercentage, ref bool pCancel)
		{
			if (m_OnProgressDelegate != null)
			{
				m_OnProgressDelegate(pDocument, CompletedPercentage, ref pCancel);
			}
		}

		/// <summary>
		/// pCancel is passed by ref, so a handler can report cancellation back through this
		/// callback.
		/// </summary>
		public void OnWarning(FRDocument pDocument, int PageIndex, string pWarningMsg, ref bool pCancel)
		{
			if (m_OnWarningDelegate != null)
			{
				m_OnWarningDelegate(pDocument, PageIndex, pWarningMsg, ref pCancel);
			}
		}

		/// <summary>
		/// Like the page-level stage callback, this one has no cancel flag.
		/// </summary>
		public void OnPageProcessed(FRDocument pDocument, int PageIndex, PageProcessingStageEnum PageProcessingStage)
		{
			if (m_OnPageProcessedDelegate != null)
			{
				m_OnPageProcessedDelegate(pDocument, PageIndex, PageProcessingStage);
			}
		}

		/// <summary>
		/// Starts with every delegate null and the cookie at 0; the provider fills in one delegate
		/// after Advise.
		/// </summary>
		internal DIFRDocumentEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnProgressDelegate = null;
			m_OnWarningDelegate = null;
			m_OnPageProcessedDelegate = null;
		}
	}

	internal sealed partial class DIFRDocumentEvents_EventProvider : DIFRDocumentEvents_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the DIFRDocumentEvents GUID; otherwise it behaves like
		/// the page provider's Init.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid eventsGuid = typeof(DIFRDocumentEvents).GUID;
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public event DIFRDocumentEvents_OnProgressEventHandler OnProgress
		{
			add
			{
				// Serialises this add with every other add and remove on the provider.
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					DIFRDocumentEvents_SinkHelper sinkHelper = new DIFRDocumentEvents_SinkHelper();
					int cookie;
					// Each add advises a separate sink, so the engine calls every connected
					// handler through its own sink.
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnProgressDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								DIFRDocumentEvents_SinkHelper sinkHelper = (DIFRDocumentEvents_SinkHelper)m_aEventSinkHelpers[index];
								// Compares with Equals, so a delegate equal to the one originally
								// added (same target and method) matches.
								if (sinkHelper.m_OnProgressDelegate != null && sinkHelper.m_OnProgressDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// count was read before RemoveAt, so 1 means the list is now
									// empty.
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
								if (index >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event DIFRDocumentEvents_OnWarningEventHandler OnWarning
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					DIFRDocumentEvents_SinkHelper sinkHelper = new DIFRDocumentEvents_SinkHelper();
					int cookie;
					// A warning handler added here receives the page index as its second argument.
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnWarningDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								DIFRDocumentEvents_SinkHelper sinkHelper = (DIFRDocumentEvents_SinkHelper)m_aEventSinkHelpers[index];
								// Matches the first sink holding an equal warning delegate.
								if (sinkHelper.m_OnWarningDelegate != null && sinkHelper.m_OnWarningDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
								if (index >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event DIFRDocumentEvents_OnPageProcessedEventHandler OnPageProcessed
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					DIFRDocumentEvents_SinkHelper sinkHelper = new DIFRDocumentEvents_SinkHelper();
					int cookie;
					// Advises a sink for page-stage callbacks at document level.
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnPageProcessedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								DIFRDocumentEvents_SinkHelper sinkHelper = (DIFRDocumentEvents_SinkHelper)m_aEventSinkHelpers[index];
								// Sinks for progress or warning handlers are skipped because this
								// field is null on them.
								if (sinkHelper.m_OnPageProcessedDelegate != null && sinkHelper.m_OnPageProcessedDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// Removing the final sink of any kind releases the shared
									// connection point.
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
								if (index >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The cast to IConnectionPointContainer fails here if the object does not provide
		/// connection points.
		/// </summary>
		public DIFRDocumentEvents_EventProvider(object pContainerIUnk)
		{
			m_wkConnectionPointContainer = new WeakReference(((IConnectionPointContainer)pContainerIUnk));
		}

		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Counterpart of DIFRDocumentEvents_SinkHelper for the IFRDocumentEvents interface, with the
	/// same three single-delegate forwarders.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IFRDocumentEvents_SinkHelper : IFRDocumentEvents
	{
		public IFRDocumentEvents_OnProgressEventHandler m_OnProgressDelegate;

		public IFRDocumentEvents_OnWarningEventHandler m_OnWarningDelegate;

		public IFRDocumentEvents_OnPageProcessedEventHandler m_OnPageProcessedDelegate;

		public int m_dwCookie;

		/// <summary>
		/// pCancel set by the handler is seen by the engine once this method returns.
		/// </summary>
		public void OnProgress(FRDocument pDocument, int CompletedPercentage, ref bool pCancel)
		{
			if (m_OnProgressDelegate != null)
			{
				m_OnProgressDelegate(pDocument, CompletedPercentage, ref pCancel);
			}
		}

		public void OnWarning(FRDocument pDocument, int PageIndex, string pWarningMsg, ref bool pCancel)
		{
			if (m_OnWarningDelegate != null)
			{
				m_OnWarningDelegate(pDocument, PageIndex, pWarningMsg, ref pCancel);
			}
		}

		public void OnPageProcessed(FRDocument pDocument, int PageIndex, PageProcessingStageEnum PageProcessingStage)
		{
			if (m_OnPageProcessedDelegate != null)
			{
				m_OnPageProcessedDelegate(pDocument, PageIndex, PageProcessingStage);
			}
		}

		internal IFRDocumentEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnProgressDelegate = null;
			m_OnWarningDelegate = null;
			m_OnPageProcessedDelegate = null;
		}
	}

	internal sealed partial class IFRDocumentEvents_EventProvider : IFRDocumentEvents_Event, IDisposable
	{
		/// <summary>
		/// These fields play the same roles as in the other providers: a weak container, a sink
		/// list and a lazily found connection point.
		/// </summary>
		private System.WeakReference		m_wkConnectionPointContainer;
		private System.Collections.ArrayList	m_aEventSinkHelpers;

		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Reads the weak Target into a local before the lookup; the outcome matches the other Init
		/// methods, including the throw if the container is gone.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;

			Guid tmpEventSourceIID			= typeof(IFRDocumentEvents).GUID;

			System.Runtime.InteropServices.ComTypes.IConnectionPointContainer ccp = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target);
			ccp.FindConnectionPoint(ref tmpEventSourceIID, out tempConnectionPoint);
			m_ConnectionPoint = tempConnectionPoint;

			m_aEventSinkHelpers			= new System.Collections.ArrayList();
		}

		public event IFRDocumentEvents_OnProgressEventHandler OnProgress
		{
			add
			{
				// lock(this) takes the same monitor on the provider that the other providers take
				// with explicit Enter and Exit.
				lock (this)
				{
					if (m_ConnectionPoint == null)
						Init();

					IFRDocumentEvents_SinkHelper eventSinkHelper	= new IFRDocumentEvents_SinkHelper();
					int													nCookie;

					// Advise must succeed before the cookie, the delegate and the list entry are
					// recorded.
					m_ConnectionPoint.Advise(eventSinkHelper, out nCookie);
					eventSinkHelper.m_dwCookie			= nCookie;
					eventSinkHelper.m_OnProgressDelegate = value;
					m_aEventSinkHelpers.Add(eventSinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int nTotalSinks = m_aEventSinkHelpers.Count;
						// A for loop that breaks after the first match, matching the while loops
						// above. The break stops RemoveAt from shifting later entries under the
						// index.
						for (int nSink = 0; nSink < nTotalSinks; ++nSink)
						{
							IFRDocumentEvents_SinkHelper eventSinkHelper = (IFRDocumentEvents_SinkHelper)m_aEventSinkHelpers[nSink];
							if (eventSinkHelper.m_OnProgressDelegate != null && eventSinkHelper.m_OnProgressDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(nSink);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								// nTotalSinks is the count before RemoveAt, so a value of 1 means
								// no sinks remain.
								if (nTotalSinks <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;

									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		public event IFRDocumentEvents_OnWarningEventHandler OnWarning
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
						Init();

					IFRDocumentEvents_SinkHelper eventSinkHelper	= new IFRDocumentEvents_SinkHelper();
					int													nCookie;

					// A new cookie is issued for each advised sink, even for a repeated delegate.
					m_ConnectionPoint.Advise(eventSinkHelper, out nCookie);
					eventSinkHelper.m_dwCookie			= nCookie;
					eventSinkHelper.m_OnWarningDelegate = value;
					m_aEventSinkHelpers.Add(eventSinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int nTotalSinks = m_aEventSinkHelpers.Count;
						for (int nSink = 0; nSink < nTotalSinks; ++nSink)
						{
							IFRDocumentEvents_SinkHelper eventSinkHelper = (IFRDocumentEvents_SinkHelper)m_aEventSinkHelpers[nSink];
							// Matches only sinks created by OnWarning's add accessor.
							if (eventSinkHelper.m_OnWarningDelegate != null && eventSinkHelper.m_OnWarningDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(nSink);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (nTotalSinks <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;

									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		public event IFRDocumentEvents_OnPageProcessedEventHandler OnPageProcessed
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
						Init();

					IFRDocumentEvents_SinkHelper eventSinkHelper	= new IFRDocumentEvents_SinkHelper();
					int													nCookie;

					// Advises the page-stage sink before storing its delegate, as the other
					// accessors do.
					m_ConnectionPoint.Advise(eventSinkHelper, out nCookie);
					eventSinkHelper.m_dwCookie			= nCookie;
					eventSinkHelper.m_OnPageProcessedDelegate = value;
					m_aEventSinkHelpers.Add(eventSinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int nTotalSinks = m_aEventSinkHelpers.Count;
						for (int nSink = 0; nSink < nTotalSinks; ++nSink)
						{
							IFRDocumentEvents_SinkHelper eventSinkHelper = (IFRDocumentEvents_SinkHelper)m_aEventSinkHelpers[nSink];
							// Finds the first sink whose stage delegate equals value; otherwise
							// nothing changes.
							if (eventSinkHelper.m_OnPageProcessedDelegate != null && eventSinkHelper.m_OnPageProcessedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(nSink);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								// Releasing here means the next add of any document event must
								// call Init again.
								if (nTotalSinks <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;

									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		public IFRDocumentEvents_EventProvider(Object container)
		{
			// Passing false makes this a short weak reference, which stops tracking the container
			// once it is finalized.
			m_wkConnectionPointContainer	= new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false /*don't track resurrection*/);
		}

		/// <summary>
		/// Runs Cleanup, then tells the garbage collector not to call this object's finalizer.
		/// </summary>
		public void Dispose()
		{
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
}
