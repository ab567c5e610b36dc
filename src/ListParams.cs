/*
 * COM interface with a CoClass, so new ListParams() creates a ListParamsClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("1200105D-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(ListParamsClass))]
	public interface ListParams : IListParams
	{
	}
}
