/*
 * Declares the COM interface for the engine's PDF export settings. Through it a caller copies
 * settings from another object or persists them to a file, memory or XML. Each Save method has a
 * Load counterpart taking the same kind of target. The memory pair differs in type: SaveToMemory
 * returns an IHandle, while LoadFromMemory takes a 64-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    [ComImport, Guid("12001072-0000-1056-976E-008048D53AE3")]
    [TypeLibType(
                    TypeLibTypeFlags.FDual |
                    TypeLibTypeFlags.FNonExtensible |
                    TypeLibTypeFlags.FDispatchable)]
    public interface IPDFExportParams
    {
        /// <summary>
        /// From is typed as the PDFExportParams class rather than this interface, but it still
        /// crosses as an interface pointer.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CopyFrom([MarshalAs(UnmanagedType.Interface), In] PDFExportParams From);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string Path);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string Path);

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IHandle SaveToMemory();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFromMemory([In] long HGlobal);

        /// <summary>
        /// FHidden keeps the XML pair out of type library browsers, but it does not stop calls to
        /// them.
        /// </summary>
        [DispId(17), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveToXML([MarshalAs(UnmanagedType.BStr), In] string Path);

        [DispId(18), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadFromXML([MarshalAs(UnmanagedType.BStr), In] string Path);
    }
}
