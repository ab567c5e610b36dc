/*
 * Declares the COM interface for page processing settings. It supports copying from another
 * PageProcessingParams object and saving or restoring through a file path or memory. Member order
 * fixes the vtable slots, so it must stay as declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    [ComImport, Guid("12001064-0000-1056-976E-008048D53AE3")]
    [TypeLibType(
                    TypeLibTypeFlags.FDual |
                    TypeLibTypeFlags.FNonExtensible |
                    TypeLibTypeFlags.FDispatchable)]
    public interface IPageProcessingParams
    {
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CopyFrom([MarshalAs(UnmanagedType.Interface), In] PageProcessingParams From);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string Path);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string Path);

        /// <summary>
        /// SaveToMemory returns an IHandle, while LoadFromMemory takes the block as a 64-bit
        /// integer.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHandle SaveToMemory();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFromMemory([In] long HGlobal);
    }
}
