// A plain stand-in for the engine's COM objects, not the engine: it recognizes nothing. It lets the
// library's own code (the event providers and sink helpers) run where there is no COM and no engine.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace StandInEngine
{
	/// <summary>
	/// An engine object that implements any FREngine interface and IConnectionPointContainer. A
	/// member of an interface that carries [ComEventInterface] goes, as the runtime does for a COM
	/// object, to that attribute's event provider, made once per object and interface; a member
	/// that the stand-in implements goes to it; any other member throws NotSupportedException.
	/// </summary>
	public class EngineObject : DispatchProxy, IConnectionPointContainer
	{
		private sealed class Shared
		{
			internal object Primary;
			internal readonly Dictionary<Guid, ConnectionPoint> ConnectionPoints = new Dictionary<Guid, ConnectionPoint>();
			internal readonly Dictionary<Type, object> Providers = new Dictionary<Type, object>();
			internal readonly Dictionary<string, Func<object[], object>> Members = new Dictionary<string, Func<object[], object>>();
		}

		private Shared shared;

		public static T Create<T>() where T : class
		{
			T engineObject = Create<T, EngineObject>();
			((EngineObject)(object)engineObject).shared = new Shared { Primary = engineObject };
			return engineObject;
		}

		/// <summary>
		/// The same object seen through another of its interfaces, as a cast on a COM object gives.
		/// </summary>
		public static T As<T>(object engineObject) where T : class
		{
			T view = Create<T, EngineObject>();
			((EngineObject)(object)view).shared = ((EngineObject)engineObject).shared;
			return view;
		}

		/// <summary>
		/// Calls the source interface's method on every sink advised for it, in the order advised,
		/// and gives back the arguments, with what the handlers wrote into the ref ones.
		/// </summary>
		public static object[] Fire<TSource>(object engineObject, string eventName, params object[] args)
		{
			MethodInfo method = typeof(TSource).GetMethod(eventName) ?? throw new ArgumentException(typeof(TSource).Name + " has no " + eventName, nameof(eventName));
			ConnectionPoint connectionPoint;
			Shared shared = ((EngineObject)engineObject).shared;
			lock (shared)
			{
				shared.ConnectionPoints.TryGetValue(typeof(TSource).GUID, out connectionPoint);
			}
			foreach (object sink in connectionPoint?.Sinks ?? Array.Empty<object>())
			{
				method.Invoke(sink, BindingFlags.DoNotWrapExceptions, null, args, null);
			}
			return args;
		}

		/// <summary>
		/// Disposes the object's event providers, as the runtime does when a COM object is released.
		/// </summary>
		public static void Release(object engineObject)
		{
			Shared shared = ((EngineObject)engineObject).shared;
			lock (shared)
			{
				foreach (IDisposable provider in shared.Providers.Values)
				{
					provider.Dispose();
				}
				shared.Providers.Clear();
			}
		}

		internal static void Implement(object engineObject, string memberName, Func<object[], object> member)
		{
			((EngineObject)engineObject).shared.Members[memberName] = member;
		}

		protected override object Invoke(MethodInfo targetMethod, object[] args)
		{
			Type declaringType = targetMethod.DeclaringType;
			ComEventInterfaceAttribute eventInterface = declaringType.GetCustomAttribute<ComEventInterfaceAttribute>();
			if (eventInterface != null)
			{
				return targetMethod.Invoke(ProviderFor(declaringType, eventInterface.EventProvider), BindingFlags.DoNotWrapExceptions, null, args, null);
			}
			if (shared.Members.TryGetValue(targetMethod.Name, out Func<object[], object> member))
			{
				return member(args);
			}
			throw new NotSupportedException("The stand-in engine object does not support " + declaringType.Name + "." + targetMethod.Name + ".");
		}

		private object ProviderFor(Type eventInterface, Type providerType)
		{
			lock (shared)
			{
				if (!shared.Providers.TryGetValue(eventInterface, out object provider))
				{
					provider = Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { shared.Primary }, null);
					shared.Providers.Add(eventInterface, provider);
				}
				return provider;
			}
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			lock (shared)
			{
				if (!shared.ConnectionPoints.TryGetValue(riid, out ConnectionPoint connectionPoint))
				{
					connectionPoint = new ConnectionPoint();
					shared.ConnectionPoints.Add(riid, connectionPoint);
				}
				ppCP = connectionPoint;
			}
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new NotSupportedException("The stand-in engine object does not support IConnectionPointContainer.EnumConnectionPoints.");
		}
	}
}
