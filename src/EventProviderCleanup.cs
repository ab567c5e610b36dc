using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace FREngine
{
	/// <summary>
	/// The cleanup that each provider's Dispose runs through Finalize: every sink still in the list
	/// is unadvised and the connection point is released. Being finalizer logic, it never throws.
	/// </summary>
	internal static class EventProviderCleanup
	{
		internal static void Release(IConnectionPoint connectionPoint, ArrayList sinkHelpers, Func<object, int> cookieOf)
		{
			try
			{
				if (connectionPoint != null)
				{
					foreach (object sinkHelper in sinkHelpers)
					{
						connectionPoint.Unadvise(cookieOf(sinkHelper));
					}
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
		private void Finalize()
		{
			lock (this)
			{
				EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((DIFRDocumentEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}

	internal sealed partial class IFRDocumentEvents_EventProvider
	{
		private void Finalize()
		{
			lock (this)
			{
				EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((IFRDocumentEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}

	internal sealed partial class DIFRPageEvents_EventProvider
	{
		private void Finalize()
		{
			lock (this)
			{
				EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((DIFRPageEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}

	internal sealed partial class IFRPageEvents_EventProvider
	{
		private void Finalize()
		{
			lock (this)
			{
				EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((IFRPageEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}

	internal sealed partial class DIFRPagesEvents_EventProvider
	{
		private void Finalize()
		{
			lock (this)
			{
				EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((DIFRPagesEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}

	internal sealed partial class IFRPagesEvents_EventProvider
	{
		private void Finalize()
		{
			lock (this)
			{
				EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((IFRPagesEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}

	internal sealed partial class DIImageDocumentEvents_EventProvider
	{
		private void Finalize()
		{
			lock (this)
			{
				EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((DIImageDocumentEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}

	internal sealed partial class IImageDocumentEvents_EventProvider
	{
		private void Finalize()
		{
			lock (this)
			{
				EventProviderCleanup.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((IImageDocumentEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}
}
