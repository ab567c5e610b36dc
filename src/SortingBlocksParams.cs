/*
 * COM interface with a CoClass, so new SortingBlocksParams() creates a SortingBlocksParamsClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("120010C8-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(SortingBlocksParamsClass))]
	public interface SortingBlocksParams : ISortingBlocksParams
	{
	}
}
