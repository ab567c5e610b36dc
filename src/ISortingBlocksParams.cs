/*
 * Declares the COM contract for the block-sorting parameter object, which exposes no settings
 * here. It only copies and persists state: CopyFrom reads another instance, SaveToFile and
 * LoadFromFile take a BSTR path, and SaveToMemory returns an IHandle.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace FREngine
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("120010C8-0000-1056-976E-008048D53AE3")]
    public interface ISortingBlocksParams
    {
        /// <summary>
        /// CopyFrom takes the coclass type SortingBlocksParams rather than this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] SortingBlocksParams From);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHandle SaveToMemory();
        /// <summary>
        /// LoadFromMemory takes the memory as a raw 64-bit integer, not as the IHandle that
        /// SaveToMemory returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void LoadFromMemory([In] long HGlobal);
    }
}
