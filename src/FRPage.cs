/*
 * Combines IFRPage with its events; new FRPage() creates an FRPageClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("12001041-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(FRPageClass))]
	public interface FRPage : IFRPage, DIFRPageEvents_Event
	{
	}
}
