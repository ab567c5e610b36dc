/*
 * Declares the COM interface for page analysis settings. Through it a caller copies settings from
 * another PageAnalysisParams object or saves and restores them by file path or memory. Unlike the
 * export settings, it declares no XML pair.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    [ComImport, Guid("12001062-0000-1056-976E-008048D53AE3")]
    [TypeLibType(
                    TypeLibTypeFlags.FDual |
                    TypeLibTypeFlags.FNonExtensible |
                    TypeLibTypeFlags.FDispatchable)]
    public interface IPageAnalysisParams
    {
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CopyFrom([MarshalAs(UnmanagedType.Interface), In] PageAnalysisParams From);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string Path);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string Path);

        /// <summary>
        /// The memory pair is asymmetric: saving yields an IHandle, while loading takes the block
        /// as a 64-bit integer.
        /// </summary>
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IHandle SaveToMemory();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFromMemory([In] long HGlobal);
    }
}
