// Part of a plain stand-in for the engine's COM objects, not the engine: it recognizes nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;

namespace StandInEngine
{
	/// <summary>
	/// One source interface's connection point: Advise keeps the sink and hands back a cookie,
	/// Unadvise drops the sink with that cookie.
	/// </summary>
	internal sealed class ConnectionPoint : IConnectionPoint
	{
		private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();

		private int lastCookie;

		internal object[] Sinks
		{
			get
			{
				lock (sinks)
				{
					return sinks.Values.ToArray();
				}
			}
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			lock (sinks)
			{
				pdwCookie = ++lastCookie;
				sinks.Add(pdwCookie, pUnkSink);
			}
		}

		public void Unadvise(int dwCookie)
		{
			lock (sinks)
			{
				sinks.Remove(dwCookie);
			}
		}

		public void GetConnectionInterface(out Guid pIID)
		{
			throw new NotSupportedException("The stand-in connection point does not support IConnectionPoint.GetConnectionInterface.");
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
		{
			throw new NotSupportedException("The stand-in connection point does not support IConnectionPoint.GetConnectionPointContainer.");
		}

		public void EnumConnections(out IEnumConnections ppEnum)
		{
			throw new NotSupportedException("The stand-in connection point does not support IConnectionPoint.EnumConnections.");
		}
	}
}
