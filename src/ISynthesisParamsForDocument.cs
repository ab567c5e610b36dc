/*
 * Declares the COM contract for document-level synthesis parameters, which has only copy and
 * persistence members. CopyFrom reads another SynthesisParamsForDocument, the file methods take a
 * BSTR path, and SaveToMemory returns an IHandle.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace FREngine
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("12001092-0000-1056-976E-008048D53AE3")]
    public interface ISynthesisParamsForDocument
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] SynthesisParamsForDocument From);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHandle SaveToMemory();
        /// <summary>
        /// LoadFromMemory takes a raw long for the memory, while SaveToMemory returns an IHandle,
        /// so the two are not symmetric at the type level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void LoadFromMemory([In] long HGlobal);
    }
}
