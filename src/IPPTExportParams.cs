/*
 * Declares the COM interface for the engine's PowerPoint export settings. It offers the same copy,
 * file, memory and XML persistence shape as the PDF export settings. Only the DispIds differ, so
 * late-bound callers cannot reuse IDs between the two interfaces. As there, SaveToMemory returns
 * an IHandle while LoadFromMemory takes a 64-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    [ComImport, Guid("1200107A-0000-1056-976E-008048D53AE3")]
    [TypeLibType(
                    TypeLibTypeFlags.FDual |
                    TypeLibTypeFlags.FNonExtensible |
                    TypeLibTypeFlags.FDispatchable)]
    public interface IPPTExportParams
    {
        /// <summary>
        /// From is typed as the PPTExportParams class rather than this interface, and it crosses as
        /// an interface pointer.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CopyFrom([MarshalAs(UnmanagedType.Interface), In] PPTExportParams From);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string Path);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string Path);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IHandle SaveToMemory();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFromMemory([In] long HGlobal);

        /// <summary>
        /// FHidden hides the XML pair from type library browsers only. The calls themselves still
        /// work.
        /// </summary>
        [DispId(17), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveToXML([MarshalAs(UnmanagedType.BStr), In] string Path);

        [DispId(18), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFromXML([MarshalAs(UnmanagedType.BStr), In] string Path);
    }
}
