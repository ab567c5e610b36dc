using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace FREngine
{
	internal sealed partial class DIFRPageEvents_EventProvider : DIFRPageEvents_Event, IDisposable
	{
		/// <summary>
		/// The container is held weakly, so this provider does not keep the engine object alive.
		/// Init reads Target every time it runs because the container may have been collected.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// Each entry is a sink helper holding one Advise cookie and exactly one non-null delegate:
		/// the one for the event it was added through.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Init looks up the engine's connection point for this event interface by its GUID and
		/// starts an empty sink list. It runs lazily, on the first add after construction or after
		/// the last handler was removed.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid eventsGuid = typeof(DIFRPageEvents).GUID;
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
			// m_ConnectionPoint and m_aEventSinkHelpers are always set together here and cleared
			// together in remove. A non-null connection point therefore means the list exists too.
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public event DIFRPageEvents_OnProgressEventHandler OnProgress
		{
			add
			{
				// Add and remove both lock this instance. This keeps the connection point, the
				// sink list and the cookies consistent when handlers are added or removed on
				// different threads.
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					DIFRPageEvents_SinkHelper sinkHelper = new DIFRPageEvents_SinkHelper();
					int cookie;
					// Every handler gets its own sink and its own Advise call. The engine then
					// calls each sink separately, and the cookie it returns is the only way to
					// Unadvise that one sink later.
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					// The cookie must be stored on the sink before the sink goes into the list,
					// because remove reads m_dwCookie from the list entry to Unadvise it.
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
					// The list is null before the first add and after the last remove. A remove in
					// either state does nothing.
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								DIFRPageEvents_SinkHelper sinkHelper = (DIFRPageEvents_SinkHelper)m_aEventSinkHelpers[index];
								// Only the delegate slot for this event is compared. A sink
								// created by OnWarning has a null m_OnProgressDelegate, so it is
								// never matched here even if the same delegate object was added to
								// both events.
								if (sinkHelper.m_OnProgressDelegate != null && sinkHelper.m_OnProgressDelegate.Equals(value))
								{
									// count was read before RemoveAt, so count <= 1 means the
									// helper just removed was the last one. In that case the
									// connection point is released and both fields are reset to
									// null, so the next add runs Init again and gets a fresh
									// connection point.
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									// Only the first matching sink is removed. If one delegate was
									// added twice, it takes two removes to drop both connections,
									// the same as with ordinary .NET events.
									break;
								}
								index++;
								// If no sink matches, the loop ends after count steps and nothing
								// changes. Removing a handler that was never added does nothing.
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
		/// The argument must implement IConnectionPointContainer, or the cast throws here in the
		/// constructor. Nothing connects to the engine until the first handler is added.
		/// </summary>
		public DIFRPageEvents_EventProvider(object pContainerIUnk)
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
	/// The engine calls this sink through the IFRPageEvents interface. Each sink forwards only the
	/// callback whose delegate field is set, and the other callbacks return without doing anything.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IFRPageEvents_SinkHelper : IFRPageEvents
	{
		public IFRPageEvents_OnProgressEventHandler m_OnProgressDelegate;

		public IFRPageEvents_OnWarningEventHandler m_OnWarningDelegate;

		public IFRPageEvents_OnRegionProcessedEventHandler m_OnRegionProcessedDelegate;

		public IFRPageEvents_OnPageProcessedEventHandler m_OnPageProcessedDelegate;

		public int m_dwCookie;

		/// <summary>
		/// pCancel is passed by reference, so a handler can set it to true to tell the engine to
		/// stop processing. If no delegate is set, the engine's value is returned unchanged.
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

		/// <summary>
		/// This callback has no cancel flag. The handler is only told which page reached which
		/// processing stage.
		/// </summary>
		public void OnPageProcessed(FRPage pPage, PageProcessingStageEnum PageProcessingStage)
		{
			if (m_OnPageProcessedDelegate != null)
			{
				m_OnPageProcessedDelegate(pPage, PageProcessingStage);
			}
		}

		/// <summary>
		/// All delegates start as null, and the provider sets exactly one of them after Advise. The
		/// cookie is 0 until the provider stores the real one.
		/// </summary>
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
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IFRPageEvents_SinkHelper sinkHelper = new IFRPageEvents_SinkHelper();
					int cookie;
					// A separate Advise per handler means that removing one handler never
					// disconnects the others.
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
								if (sinkHelper.m_OnProgressDelegate != null && sinkHelper.m_OnProgressDelegate.Equals(value))
								{
									// When count <= 1 below, the removed sink was the only one
									// left, so the shared connection point is released and Init
									// will run again on the next add.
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

		public IFRPageEvents_EventProvider(object pContainerIUnk)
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
	/// This is the document-level sink. The warning and page callbacks also carry the page index,
	/// so one sink can report events for every page in a document.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class DIFRDocumentEvents_SinkHelper : DIFRDocumentEvents
	{
		public DIFRDocumentEvents_OnProgressEventHandler m_OnProgressDelegate;

		public DIFRDocumentEvents_OnWarningEventHandler m_OnWarningDelegate;

		public DIFRDocumentEvents_OnPageProcessedEventHandler m_OnPageProcessedDelegate;

		public int m_dwCookie;

		public void OnProgress(FRDocument pDocument, int CompletedPercentage, ref bool pCancel)
		{
			if (m_OnProgressDelegate != null)
			{
				m_OnProgressDelegate(pDocument, CompletedPercentage, ref pCancel);
			}
		}

		/// <summary>
		/// Setting pCancel to true in the handler sends the cancel request back to the engine, the
		/// same as in OnProgress.
		/// </summary>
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
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					DIFRDocumentEvents_SinkHelper sinkHelper = new DIFRDocumentEvents_SinkHelper();
					int cookie;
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
								if (sinkHelper.m_OnProgressDelegate != null && sinkHelper.m_OnProgressDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									// The entry leaves the list before Unadvise is called. Either
									// way the lock is held, so no other add or remove sees it
									// half-removed.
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
								if (sinkHelper.m_OnPageProcessedDelegate != null && sinkHelper.m_OnPageProcessedDelegate.Equals(value))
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
	/// The engine calls this sink through IFRDocumentEvents. It forwards only the one callback
	/// whose delegate the provider set, and ignores the rest.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IFRDocumentEvents_SinkHelper : IFRDocumentEvents
	{
		public IFRDocumentEvents_OnProgressEventHandler m_OnProgressDelegate;

		public IFRDocumentEvents_OnWarningEventHandler m_OnWarningDelegate;

		public IFRDocumentEvents_OnPageProcessedEventHandler m_OnPageProcessedDelegate;

		public int m_dwCookie;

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

		/// <summary>
		/// Only the provider creates these sinks, because the constructor is internal. The cookie
		/// stays 0 until Advise returns a real one.
		/// </summary>
		internal IFRDocumentEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnProgressDelegate = null;
			m_OnWarningDelegate = null;
			m_OnPageProcessedDelegate = null;
		}
	}
}
