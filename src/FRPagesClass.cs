/*
 * Wraps a native collection of pages addressed by integer index. Item returns an FRPage, an
 * interface FRPageClass implements, and IndexOf maps a page back to its index. DeleteAt, Swap and
 * Renumber, which takes the new order as an IIntsCollection, change membership or order, and the
 * three events report such changes from the native side.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace FREngine
{
	/// <summary>
	/// CLSID of the collection coclass; its events come through DIFRPagesEvents, the first name in
	/// the source list.
	/// </summary>
	[Guid("1200200D-0000-1056-976E-008048D53AE3")]
	[ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FREngine.DIFRPagesEvents\0FREngine.IFRPagesEvents\0\0")]
	[ComImport]
	public class FRPagesClass : IFRPages, FRPages, DIFRPagesEvents_Event
	{
		// Specified by IFRPages
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumerator GetEnumerator();
		
		// Specified by IFRPages
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FRPage Item([In] int Index);
		
		// Specified by IFRPages
		[DispId(5)]
		public virtual extern void DeleteAt(int Index);
		
		// Specified by IFRPages
		[DispId(6)]
		public virtual extern void Renumber([MarshalAs(UnmanagedType.Interface)] IIntsCollection NewOrder);
		
		// Specified by IFRPages
		[DispId(7)]
		public virtual extern void Swap(int FirstIndex, int SecondIndex);
		
		// Specified by IFRPages
		[DispId(8)]
		public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Interface)] FRPage Page);

		public virtual extern event DIFRPagesEvents_PageRemovedEventHandler PageRemoved;

		public virtual extern event DIFRPagesEvents_PageAddedEventHandler PageAdded;

		public virtual extern event DIFRPagesEvents_PagesRenumberedEventHandler PagesRenumbered;
	}
}
