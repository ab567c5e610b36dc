/*
 * Exposes the engine's PDF picture list as an enumerable COM collection. Callers count, index or
 * iterate it, delete one entry or all, and append through AddNew. The attribute order on each
 * member does not matter, but member order fixes the vtable slots. AddNew must therefore stay
 * last, even though its DispId is the highest.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    [ComImport, Guid("120010D7-0000-1056-976E-008048D53AE3")]
    [TypeLibType(
                    TypeLibTypeFlags.FDual |
                    TypeLibTypeFlags.FNonExtensible |
                    TypeLibTypeFlags.FDispatchable)]
    public interface IPDFPictures : IEnumerable
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this indexer the default member for late-bound clients. Item takes the
        /// same index under DispId 4.
        /// </summary>
        [IndexerName("Element"), DispId(0)]
        IPDFPicture this[[In] int Index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(2)]
        IEngine Application
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(3)]
        int Count
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        IPDFPicture Item([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        void DeleteAt([In] int Index);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteAll();

        /// <summary>
        /// AddNew takes no arguments. The caller configures the returned IPDFPicture through its
        /// Image and SetLocation members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        IPDFPicture AddNew();
    }
}
