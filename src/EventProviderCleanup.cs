/*
 * Gives eight event-provider classes a finalizer that runs their private Cleanup. Each Cleanup
 * takes the provider's own lock, then hands its connection point, its list of sink helpers and a
 * selector for each helper's cookie to one shared Release. Release detaches the sinks from the
 * connection point one by one and then releases the connection point. Every provider class keeps
 * the same shape and differs only in the sink-helper type it casts to.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace FREngine
{
	/// <summary>
	/// The cleanup that each provider's finalizer and Dispose run: every sink still in the list
	/// is unadvised and the connection point is released. Being finalizer logic, it never throws.
	/// </summary>
	internal static class EventProviderCleanup
	{
		/// <summary>
		/// cookieOf reads the cookie that Advise returned for a helper; each provider passes its
		/// own one, because the helper types differ.
		/// </summary>
		internal static void Release(IConnectionPoint connectionPoint, ArrayList sinkHelpers, Func<object, int> cookieOf)
		{
			try
			{
				// A null connection point means there is nothing to unadvise, so the helper list
				// is never read.
				if (connectionPoint != null)
				{
					foreach (object sinkHelper in sinkHelpers)
					{
						// Each helper is unadvised with its own cookie, in list order; the list
						// itself is left unchanged.
						connectionPoint.Unadvise(cookieOf(sinkHelper));
					}
					// When the connection point is a plain managed object and not a COM object,
					// ReleaseComObject throws ArgumentException, and the catch below absorbs it.
					Marshal.ReleaseComObject(connectionPoint);
				}
			}
			catch (Exception)
			{
			}
		}
	}

	internal sealed partial class DIFRDocumentEvents_EventProvider
	{
		/// <summary>
		/// The same pattern repeats for each provider below: the finalizer delegates to Cleanup.
		/// </summary>
		~DIFRDocumentEvents_EventProvider()
		{
			Cleanup();
		}

		private void Cleanup()
		{
			lock (this)
			{
				// The lock on the provider is held while the helper list is walked; the lambda
				// casts each item to this provider's sink-helper type to read m_dwCookie.
				EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((DIFRDocumentEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}

	internal sealed partial class IFRDocumentEvents_EventProvider
	{
		~IFRDocumentEvents_EventProvider()
		{
			Cleanup();
		}

		private void Cleanup()
		{
			lock (this)
			{
				EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((IFRDocumentEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}

	internal sealed partial class DIFRPageEvents_EventProvider
	{
		~DIFRPageEvents_EventProvider()
		{
			Cleanup();
		}

		private void Cleanup()
		{
			lock (this)
			{
				EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((DIFRPageEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}

	internal sealed partial class IFRPageEvents_EventProvider
	{
		~IFRPageEvents_EventProvider()
		{
			Cleanup();
		}

		private void Cleanup()
		{
			lock (this)
			{
				EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((IFRPageEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}

	internal sealed partial class DIFRPagesEvents_EventProvider
	{
		~DIFRPagesEvents_EventProvider()
		{
			Cleanup();
		}

		private void Cleanup()
		{
			lock (this)
			{
				EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((DIFRPagesEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}

	internal sealed partial class IFRPagesEvents_EventProvider
	{
		~IFRPagesEvents_EventProvider()
		{
			Cleanup();
		}

		private void Cleanup()
		{
			lock (this)
			{
				EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((IFRPagesEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}

	internal sealed partial class DIImageDocumentEvents_EventProvider
	{
		~DIImageDocumentEvents_EventProvider()
		{
			Cleanup();
		}

		private void Cleanup()
		{
			lock (this)
			{
				EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((DIImageDocumentEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}

	internal sealed partial class IImageDocumentEvents_EventProvider
	{
		~IImageDocumentEvents_EventProvider()
		{
			Cleanup();
		}

		private void Cleanup()
		{
			lock (this)
			{
				EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((IImageDocumentEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}
}
