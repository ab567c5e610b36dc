/*
 * Bridges COM connection-point events from the engine's image document and page collection objects
 * to .NET delegates. Each SinkHelper class implements one COM event interface and forwards each
 * callback to the single delegate it holds. Each EventProvider turns a .NET event subscription
 * into a new sink that is advised on the source's connection point. It looks up that connection
 * point lazily on the first add, remembers every sink with its cookie in one list, and unadvises a
 * sink on remove. When its last sink goes, it releases the connection point so that the next add
 * connects again. All add and remove work on a provider runs under a lock on the provider itself.
 */
namespace FREngine
{
	/// <summary>
	/// ClassInterfaceType.None means COM reaches this sink only through the DIImageDocumentEvents
	/// interface it implements, and FHidden keeps it out of type-library browsers.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class DIImageDocumentEvents_SinkHelper : DIImageDocumentEvents
	{
		/// <summary>
		/// Holds the one handler passed to the provider's add accessor; it stays null until that
		/// accessor sets it after Advise.
		/// </summary>
		public DIImageDocumentEvents_TransformationMadeEventHandler m_TransformationMadeDelegate;

		/// <summary>
		/// Cookie that the connection point returns from Advise; the provider's remove accessor
		/// hands it back to Unadvise to detach this sink. It is 0 before Advise.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Invoked by the COM event source; the arguments pass to the handler unchanged, and the
		/// null check covers a callback arriving before the handler is assigned.
		/// </summary>
		public void TransformationMade(RotationTypeEnum Rotation, bool WasMirrored, bool WasInverted)
		{
			if (m_TransformationMadeDelegate != null)
			{
				m_TransformationMadeDelegate(Rotation, WasMirrored, WasInverted);
			}
		}

		/// <summary>
		/// Internal, so only providers in this assembly create sinks; both fields start empty until
		/// add fills them.
		/// </summary>
		internal DIImageDocumentEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_TransformationMadeDelegate = null;
		}
	}

	internal sealed partial class DIImageDocumentEvents_EventProvider : DIImageDocumentEvents_Event, global::System.IDisposable
	{
		/// <summary>
		/// A weak reference, so the provider does not keep the COM container alive; Init is the
		/// only reader.
		/// </summary>
		private global::System.WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// One sink per add call, in subscription order; null before the first add and again after
		/// the last remove.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means not connected; add tests it to decide whether Init must run first.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Init requires the container still to be reachable through the weak reference, because
		/// Target is cast and called directly.
		/// </summary>
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
			// The event interface's GUID tells FindConnectionPoint which outgoing interface to
			// return.
			global::System.Guid riid = typeof(DIImageDocumentEvents).GUID;
			((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		public event DIImageDocumentEvents_TransformationMadeEventHandler TransformationMade
		{
			add
			{
				// Locking on the provider serializes every add and remove, so the list, the
				// connection point and Init never race.
				global::System.Threading.Monitor.Enter(this);
				try
				{
					// Runs on the first subscription and again after a remove has torn the
					// connection down.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					DIImageDocumentEvents_SinkHelper sinkHelper = new DIImageDocumentEvents_SinkHelper();
					int pdwCookie;
					// Every add advises a new sink, so adding the same handler twice gives two
					// callbacks per event and needs two removes. If Advise throws, the sink is
					// never added to the list.
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					// Assigned after Advise, so an event fired in between reaches a sink whose
					// delegate is still null and is skipped.
					sinkHelper.m_TransformationMadeDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					// checked makes index++ throw on overflow instead of wrapping. count is the list
					// size, so index stays within int range.
					checked
					{
						// A null list means nothing was ever subscribed or the connection was
						// already released, so remove does nothing.
						if (m_aEventSinkHelpers != null)
						{
							// count is read before any removal, so it is the list size including
							// the sink about to go.
							int count = m_aEventSinkHelpers.Count;
							int index = 0;
							if (0 < count)
							{
								do
								{
									DIImageDocumentEvents_SinkHelper sinkHelper = (DIImageDocumentEvents_SinkHelper)m_aEventSinkHelpers[index];
									// Delegate Equals matches target and method, and only the
									// first matching sink is removed. A handler that was never
									// added matches nothing and changes nothing.
									if (sinkHelper.m_TransformationMadeDelegate != null && sinkHelper.m_TransformationMadeDelegate.Equals(value))
									{
										m_aEventSinkHelpers.RemoveAt(index);
										// The stored cookie identifies this sink's advise, so only
										// this sink is detached.
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										// With one sink, count is 1 and the list is empty after
										// RemoveAt, so the connection point is released and both
										// fields are nulled. With three sinks, count is 3 and the
										// connection stays.
										if (count <= 1)
										{
											global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
										}
										// Stopping after one match matters because RemoveAt
										// shifted later items down and count no longer matches the
										// list.
										break;
									}
									index++;
								}
								while (index < count);
							}
						}
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException for an object that is not an
		/// IConnectionPointContainer; no connection is made until the first add.
		/// </summary>
		public DIImageDocumentEvents_EventProvider(object pCPContainer)
		{
			m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPContainer);
		}

		/// <summary>
		/// Dispose runs the finalizer's cleanup and then stops the collector from running the
		/// finalizer, so the cleanup runs once.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			global::System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Same shape as the DIImageDocumentEvents sink, but it implements IImageDocumentEvents, so it
	/// is advised on that interface's connection point.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IImageDocumentEvents_SinkHelper : IImageDocumentEvents
	{
		public IImageDocumentEvents_TransformationMadeEventHandler m_TransformationMadeDelegate;

		public int m_dwCookie;

		public void TransformationMade(RotationTypeEnum Rotation, bool WasMirrored, bool WasInverted)
		{
			if (m_TransformationMadeDelegate != null)
			{
				m_TransformationMadeDelegate(Rotation, WasMirrored, WasInverted);
			}
		}

		internal IImageDocumentEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_TransformationMadeDelegate = null;
		}
	}

	internal sealed partial class IImageDocumentEvents_EventProvider : IImageDocumentEvents_Event, global::System.IDisposable
	{
		/// <summary>
		/// Weak for the same reason as in the DI provider; only Init dereferences it.
		/// </summary>
		private global::System.WeakReference m_wkConnectionPointContainer;

		private global::System.Collections.ArrayList m_aEventSinkHelpers;

		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
			// This GUID, not the DI one, picks the IImageDocumentEvents connection point.
			global::System.Guid riid = typeof(IImageDocumentEvents).GUID;
			((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		public event IImageDocumentEvents_TransformationMadeEventHandler TransformationMade
		{
			add
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IImageDocumentEvents_SinkHelper sinkHelper = new IImageDocumentEvents_SinkHelper();
					int pdwCookie;
					// One new sink per add, so every subscription gets its own cookie.
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_TransformationMadeDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					checked
					{
						if (m_aEventSinkHelpers != null)
						{
							int count = m_aEventSinkHelpers.Count;
							int index = 0;
							if (0 < count)
							{
								do
								{
									IImageDocumentEvents_SinkHelper sinkHelper = (IImageDocumentEvents_SinkHelper)m_aEventSinkHelpers[index];
									// Only the first sink whose handler equals value is detached;
									// later duplicates stay advised.
									if (sinkHelper.m_TransformationMadeDelegate != null && sinkHelper.m_TransformationMadeDelegate.Equals(value))
									{
										m_aEventSinkHelpers.RemoveAt(index);
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										// count is the size before removal, so 1 here means the
										// list just emptied and the connection is dropped.
										if (count <= 1)
										{
											global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
										}
										break;
									}
									index++;
								}
								while (index < count);
							}
						}
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Only stores the container; the connection point is looked up on the first add.
		/// </summary>
		public IImageDocumentEvents_EventProvider(object pCPContainer)
		{
			m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPContainer);
		}

		public void Dispose()
		{
			Cleanup();
			global::System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// The page-collection sink carries three delegate slots, one per event, but each provider add
	/// fills exactly one, so every sink serves a single event.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class DIFRPagesEvents_SinkHelper : DIFRPagesEvents
	{
		/// <summary>
		/// Set only by the PageRemoved add accessor; the PageAdded and PagesRenumbered
		/// subscriptions leave it null.
		/// </summary>
		public DIFRPagesEvents_PageRemovedEventHandler m_PageRemovedDelegate;

		public DIFRPagesEvents_PageAddedEventHandler m_PageAddedDelegate;

		public DIFRPagesEvents_PagesRenumberedEventHandler m_PagesRenumberedDelegate;

		public int m_dwCookie;

		/// <summary>
		/// Forwards the collection, the removed page and its former index; it does nothing if this
		/// sink belongs to another event.
		/// </summary>
		public void PageRemoved(FRPages Pages, FRPage RemovedPage, int RemovedPageIndex)
		{
			if (m_PageRemovedDelegate != null)
			{
				m_PageRemovedDelegate(Pages, RemovedPage, RemovedPageIndex);
			}
		}

		/// <summary>
		/// Fires only for sinks created through the PageAdded subscription.
		/// </summary>
		public void PageAdded(FRPages Pages, int AddedPageIndex)
		{
			if (m_PageAddedDelegate != null)
			{
				m_PageAddedDelegate(Pages, AddedPageIndex);
			}
		}

		/// <summary>
		/// Passes just the collection; handlers must read the new numbering from it.
		/// </summary>
		public void PagesRenumbered(FRPages Pages)
		{
			if (m_PagesRenumberedDelegate != null)
			{
				m_PagesRenumberedDelegate(Pages);
			}
		}

		internal DIFRPagesEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_PageRemovedDelegate = null;
			m_PageAddedDelegate = null;
			m_PagesRenumberedDelegate = null;
		}
	}

	internal sealed partial class DIFRPagesEvents_EventProvider : DIFRPagesEvents_Event, global::System.IDisposable
	{
		/// <summary>
		/// Shared by all three events of this provider.
		/// </summary>
		private global::System.WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// A single list holds sinks for all three events mixed together.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;

		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
			global::System.Guid riid = typeof(DIFRPagesEvents).GUID;
			((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		public event DIFRPagesEvents_PageRemovedEventHandler PageRemoved
		{
			add
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					// Any of the three events' first add performs Init, and the others reuse the
					// same connection point.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					DIFRPagesEvents_SinkHelper sinkHelper = new DIFRPagesEvents_SinkHelper();
					int pdwCookie;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					// Only this slot is filled, which is how remove later tells PageRemoved sinks
					// apart.
					sinkHelper.m_PageRemovedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					checked
					{
						if (m_aEventSinkHelpers != null)
						{
							int count = m_aEventSinkHelpers.Count;
							int index = 0;
							if (0 < count)
							{
								do
								{
									DIFRPagesEvents_SinkHelper sinkHelper = (DIFRPagesEvents_SinkHelper)m_aEventSinkHelpers[index];
									// Sinks made for PageAdded or PagesRenumbered have a null
									// PageRemoved delegate and are skipped.
									if (sinkHelper.m_PageRemovedDelegate != null && sinkHelper.m_PageRemovedDelegate.Equals(value))
									{
										m_aEventSinkHelpers.RemoveAt(index);
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										// count covers sinks of every event, so the connection is
										// kept while any remain. With one PageAdded and one
										// PageRemoved sink, count is 2 and removing PageRemoved
										// keeps it open.
										if (count <= 1)
										{
											global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
										}
										break;
									}
									index++;
								}
								while (index < count);
							}
						}
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		public event DIFRPagesEvents_PageAddedEventHandler PageAdded
		{
			add
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					DIFRPagesEvents_SinkHelper sinkHelper = new DIFRPagesEvents_SinkHelper();
					int pdwCookie;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					// The new sink answers only PageAdded, even though COM will call all three
					// methods on it.
					sinkHelper.m_PageAddedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					checked
					{
						if (m_aEventSinkHelpers != null)
						{
							int count = m_aEventSinkHelpers.Count;
							int index = 0;
							if (0 < count)
							{
								do
								{
									DIFRPagesEvents_SinkHelper sinkHelper = (DIFRPagesEvents_SinkHelper)m_aEventSinkHelpers[index];
									// The search runs over the whole shared list; the null check
									// keeps it to PageAdded sinks.
									if (sinkHelper.m_PageAddedDelegate != null && sinkHelper.m_PageAddedDelegate.Equals(value))
									{
										m_aEventSinkHelpers.RemoveAt(index);
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										if (count <= 1)
										{
											global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
										}
										break;
									}
									index++;
								}
								while (index < count);
							}
						}
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same add and remove pattern as the other two events, on the same list and connection.
		/// </summary>
		public event DIFRPagesEvents_PagesRenumberedEventHandler PagesRenumbered
		{
			add
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					DIFRPagesEvents_SinkHelper sinkHelper = new DIFRPagesEvents_SinkHelper();
					int pdwCookie;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					// The sink's other two methods stay no-ops because their delegates remain
					// null.
					sinkHelper.m_PagesRenumberedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					checked
					{
						if (m_aEventSinkHelpers != null)
						{
							int count = m_aEventSinkHelpers.Count;
							int index = 0;
							if (0 < count)
							{
								do
								{
									DIFRPagesEvents_SinkHelper sinkHelper = (DIFRPagesEvents_SinkHelper)m_aEventSinkHelpers[index];
									if (sinkHelper.m_PagesRenumberedDelegate != null && sinkHelper.m_PagesRenumberedDelegate.Equals(value))
									{
										m_aEventSinkHelpers.RemoveAt(index);
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										// The release happens only when this was the last sink of
										// any event kind.
										if (count <= 1)
										{
											global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
										}
										break;
									}
									index++;
								}
								while (index < count);
							}
						}
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Casting here surfaces a wrong container type at construction rather than at the first
		/// add.
		/// </summary>
		public DIFRPagesEvents_EventProvider(object pCPContainer)
		{
			m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPContainer);
		}

		public void Dispose()
		{
			Cleanup();
			global::System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Counterpart of the DIFRPages sink for the IFRPagesEvents interface, with the same
	/// one-filled-slot rule.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class IFRPagesEvents_SinkHelper : IFRPagesEvents
	{
		public IFRPagesEvents_PageRemovedEventHandler m_PageRemovedDelegate;

		public IFRPagesEvents_PageAddedEventHandler m_PageAddedDelegate;

		public IFRPagesEvents_PagesRenumberedEventHandler m_PagesRenumberedDelegate;

		public int m_dwCookie;

		/// <summary>
		/// No-op unless this sink was created by a PageRemoved subscription.
		/// </summary>
		public void PageRemoved(FRPages Pages, FRPage RemovedPage, int RemovedPageIndex)
		{
			if (m_PageRemovedDelegate != null)
			{
				m_PageRemovedDelegate(Pages, RemovedPage, RemovedPageIndex);
			}
		}

		public void PageAdded(FRPages Pages, int AddedPageIndex)
		{
			if (m_PageAddedDelegate != null)
			{
				m_PageAddedDelegate(Pages, AddedPageIndex);
			}
		}

		public void PagesRenumbered(FRPages Pages)
		{
			if (m_PagesRenumberedDelegate != null)
			{
				m_PagesRenumberedDelegate(Pages);
			}
		}

		internal IFRPagesEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_PageRemovedDelegate = null;
			m_PageAddedDelegate = null;
			m_PagesRenumberedDelegate = null;
		}
	}

	internal sealed partial class IFRPagesEvents_EventProvider : IFRPagesEvents_Event, global::System.IDisposable
	{
		/// <summary>
		/// Read only by Init and never keeps the container alive.
		/// </summary>
		private global::System.WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// Mixed list of sinks for all three IFRPagesEvents events.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;

		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
			global::System.Guid riid = typeof(IFRPagesEvents).GUID;
			((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		/// <summary>
		/// Uses the IFRPagesEvents GUID, so these sinks attach to a different connection point than
		/// the DIFRPages provider's.
		/// </summary>
		public event IFRPagesEvents_PageRemovedEventHandler PageRemoved
		{
			add
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IFRPagesEvents_SinkHelper sinkHelper = new IFRPagesEvents_SinkHelper();
					int pdwCookie;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					// One delegate per sink, and duplicates create extra sinks.
					sinkHelper.m_PageRemovedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					checked
					{
						if (m_aEventSinkHelpers != null)
						{
							int count = m_aEventSinkHelpers.Count;
							int index = 0;
							if (0 < count)
							{
								do
								{
									IFRPagesEvents_SinkHelper sinkHelper = (IFRPagesEvents_SinkHelper)m_aEventSinkHelpers[index];
									// The null test filters out sinks of the other two events
									// before Equals runs.
									if (sinkHelper.m_PageRemovedDelegate != null && sinkHelper.m_PageRemovedDelegate.Equals(value))
									{
										m_aEventSinkHelpers.RemoveAt(index);
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										// Disconnects only when count shows this was the sole
										// remaining sink of any kind.
										if (count <= 1)
										{
											global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
										}
										break;
									}
									index++;
								}
								while (index < count);
							}
						}
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Shares Init, the list and the connection point with the other two events.
		/// </summary>
		public event IFRPagesEvents_PageAddedEventHandler PageAdded
		{
			add
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IFRPagesEvents_SinkHelper sinkHelper = new IFRPagesEvents_SinkHelper();
					int pdwCookie;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_PageAddedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					checked
					{
						if (m_aEventSinkHelpers != null)
						{
							int count = m_aEventSinkHelpers.Count;
							int index = 0;
							if (0 < count)
							{
								do
								{
									IFRPagesEvents_SinkHelper sinkHelper = (IFRPagesEvents_SinkHelper)m_aEventSinkHelpers[index];
									// Only the first equal PageAdded handler is removed per call.
									if (sinkHelper.m_PageAddedDelegate != null && sinkHelper.m_PageAddedDelegate.Equals(value))
									{
										m_aEventSinkHelpers.RemoveAt(index);
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										if (count <= 1)
										{
											global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
										}
										break;
									}
									index++;
								}
								while (index < count);
							}
						}
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removing the last subscription here also drops the connection used by the other two
		/// events.
		/// </summary>
		public event IFRPagesEvents_PagesRenumberedEventHandler PagesRenumbered
		{
			add
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IFRPagesEvents_SinkHelper sinkHelper = new IFRPagesEvents_SinkHelper();
					int pdwCookie;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_PagesRenumberedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					checked
					{
						if (m_aEventSinkHelpers != null)
						{
							int count = m_aEventSinkHelpers.Count;
							int index = 0;
							if (0 < count)
							{
								do
								{
									IFRPagesEvents_SinkHelper sinkHelper = (IFRPagesEvents_SinkHelper)m_aEventSinkHelpers[index];
									// Matches only PagesRenumbered sinks; others have a null slot
									// here.
									if (sinkHelper.m_PagesRenumberedDelegate != null && sinkHelper.m_PagesRenumberedDelegate.Equals(value))
									{
										m_aEventSinkHelpers.RemoveAt(index);
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										if (count <= 1)
										{
											global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
										}
										break;
									}
									index++;
								}
								while (index < count);
							}
						}
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The connection point is looked up later, on the first add of any event.
		/// </summary>
		public IFRPagesEvents_EventProvider(object pCPContainer)
		{
			m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPContainer);
		}

		public void Dispose()
		{
			// Cleanup runs before finalization is suppressed.
			Cleanup();
			global::System.GC.SuppressFinalize(this);
		}
	}
}
