/*
 * Checks by reflection that the COM declarations in IEngine's assembly fit together. Each coclass
 * interface must be implemented by its coclass and share the IID of its default interface. Each
 * event interface must be implemented by its provider and name a listed source interface. The
 * fixed counts fail when a declaration is added or dropped.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using FREngine;
using Xunit;

namespace Interop.FREngine.Tests
{
	public class DeclarationTests
	{
		[Fact]
		public void CoClassAndEventInterfacesJoinTheirClassesProvidersAndSources()
		{
			Type[] types = typeof(IEngine).Assembly.GetTypes();

			Type[] coclassInterfaces = types.Where(type => type.IsInterface && type.IsDefined(typeof(CoClassAttribute))).ToArray();
			Assert.Equal(41, coclassInterfaces.Length);
			foreach (Type coclassInterface in coclassInterfaces)
			{
				Type coclass = coclassInterface.GetCustomAttribute<CoClassAttribute>().CoClass;
				Assert.True(coclassInterface.IsAssignableFrom(coclass), coclass.Name + " does not implement " + coclassInterface.Name);
				Type[] imported = coclassInterface.GetInterfaces().Where(type => type.IsImport).ToArray();
				// The default interface is the one imported interface that no other imported
				// interface derives from, and Assert.Single fails if there are several such leaves
				// or none.
				Type defaultInterface = Assert.Single(imported, type => !imported.Any(other => other != type && type.IsAssignableFrom(other)));
				Assert.True(defaultInterface.GUID == coclassInterface.GUID, coclassInterface.Name + " does not carry the IID of " + defaultInterface.Name);
			}

			// The attribute value lists several source interface names separated by null
			// characters, so the split yields one full name per entry.
			string[] sources = types.Select(type => type.GetCustomAttribute<ComSourceInterfacesAttribute>()).Where(attribute => attribute != null).SelectMany(attribute => attribute.Value.Split('\0')).ToArray();
			Type[] eventInterfaces = types.Where(type => type.IsDefined(typeof(ComEventInterfaceAttribute))).ToArray();
			Assert.Equal(8, eventInterfaces.Length);
			foreach (Type eventInterface in eventInterfaces)
			{
				ComEventInterfaceAttribute attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
				Assert.True(eventInterface.IsAssignableFrom(attribute.EventProvider), attribute.EventProvider.Name + " does not implement " + eventInterface.Name);
				Assert.Contains(attribute.SourceInterface.FullName, sources);
			}
		}
	}
}
