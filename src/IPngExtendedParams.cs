/*
 * Imports the COM interface for a PNG extended-parameters object. The object can be copied from
 * another PngExtendedParams instance (the coclass type, not this interface), saved to or loaded
 * from a file path, and saved to or loaded from memory. Saving to memory returns an IHandle
 * object, while loading takes the memory as a raw 64-bit HGlobal value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    [Guid("12001078-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPngExtendedParams
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] PngExtendedParams From);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHandle SaveToMemory();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromMemory([In] long HGlobal);
    }
}
