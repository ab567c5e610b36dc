/*
 * Declares a COM collection of BSTR strings that can be edited. It is read by enumeration, the
 * Element indexer or Item, and changed by Add, InsertAt, DeleteAt, DeleteAll and CopyFrom. Every
 * string crosses the boundary as a BSTR, so .NET strings are converted on each call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace FREngine
{
    [ComImport]
    [Guid("12001091-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IStringsCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The indexer is both read and written at DispId 0, so assigning through it replaces an
        /// existing element in place.
        /// </summary>
        [IndexerName("Element")]
        [DispId(0)]
        string this[[In] int Index] { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0)] set; }
        [DispId(2)]
        IEngine Application { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(2)] get; }
        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Item([In] int Index);
        /// <summary>
        /// InsertAt takes the value first and the index second, so callers who expect the index
        /// first will swap the arguments by mistake.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void InsertAt([In][MarshalAs(UnmanagedType.BStr)] string Value, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Add([In][MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void DeleteAt([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void DeleteAll();
        /// <summary>
        /// Unlike the parameter objects, CopyFrom here takes the interface type. That lets any
        /// IStringsCollection be the source.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] IStringsCollection From);
    }
}
