/*
 * Declares the COM interface for page preprocessing settings. It supports copying from another
 * PagePreprocessingParams object and saving or restoring the settings through a file path or
 * memory. It declares no XML pair.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    [ComImport, Guid("12001063-0000-1056-976E-008048D53AE3")]
    [TypeLibType(
                    TypeLibTypeFlags.FDual |
                    TypeLibTypeFlags.FNonExtensible |
                    TypeLibTypeFlags.FDispatchable)]
    public interface IPagePreprocessingParams
    {
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CopyFrom([MarshalAs(UnmanagedType.Interface), In] PagePreprocessingParams From);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string Path);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string Path);

        /// <summary>
        /// SaveToMemory returns an IHandle, while LoadFromMemory takes the block as a 64-bit
        /// integer.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHandle SaveToMemory();

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFromMemory([In] long HGlobal);
    }
}
