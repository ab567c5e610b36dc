/*
 * Declares the COM collection of split regions. Callers read elements by enumeration, by the
 * Element indexer or by Item. GetSourcePageIndex gives a per-element page index without first
 * fetching the ISplitRegion.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace FREngine
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("1200108F-0000-1056-976E-008048D53AE3")]
    public interface ISplitRegions : IEnumerable
    {
        /// <summary>
        /// GetEnumerator is redeclared with its own DispId even though the interface derives from
        /// IEnumerable, because COM import uses only the slots declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// This indexer is the DispId 0 default member, and the name Element is how it appears
        /// outside C#. It is read-only, so the collection cannot be changed through it.
        /// </summary>
        [IndexerName("Element")]
        [DispId(0)]
        ISplitRegion this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0)] get; }
        [DispId(2)]
        IEngine Application { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(2)] get; }
        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISplitRegion Item([In] int Index);
        /// <summary>
        /// GetSourcePageIndex takes an element index, the same index the indexer and Item use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int GetSourcePageIndex([In] int Index);
    }
}
