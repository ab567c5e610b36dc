/*
 * Combines IFRPages with its events; new FRPages() creates an FRPagesClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("12001043-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(FRPagesClass))]
	public interface FRPages : IFRPages, DIFRPagesEvents_Event
	{
	}
}
