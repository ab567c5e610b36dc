/*
 * COM interface with a CoClass, so new PrepareImageMode() creates a PrepareImageModeClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("1200107D-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(PrepareImageModeClass))]
	public interface PrepareImageMode : IPrepareImageMode
	{
	}
}
