/*
 * Declares the COM contract for page-level synthesis parameters. It has the same copy, file and
 * memory members as the document-level contract, starting at a lower DispId. CopyFrom takes the
 * SynthesisParamsForPage coclass.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace FREngine
{
    [ComImport]
    [Guid("12001093-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ISynthesisParamsForPage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] SynthesisParamsForPage From);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHandle SaveToMemory();
        /// <summary>
        /// The memory is given as a 64-bit integer, not as an IHandle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void LoadFromMemory([In] long HGlobal);
    }
}
