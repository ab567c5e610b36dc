/*
 * Imports the COM interface for an image-preparation settings object. It can copy from another
 * PrepareImageMode instance, save to or load from a file path, and save to memory as an IHandle or
 * load from a raw 64-bit HGlobal value. Only these five methods are declared, and their DispIds
 * start at 7.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    [Guid("1200107D-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPrepareImageMode
    {
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] PrepareImageMode From);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHandle SaveToMemory();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromMemory([In] long HGlobal);
    }
}
