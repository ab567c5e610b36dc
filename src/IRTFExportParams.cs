/*
 * Imports the COM interface for an RTF export settings object. It has the same persistence members
 * as the other parameter interfaces: CopyFrom another RTFExportParams instance, and save and load
 * through a file path or memory. It also has hidden methods to save and load XML by path. The
 * DispIds begin at 11, so these are the only members declared here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    [Guid("12001085-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRTFExportParams
    {
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] RTFExportParams From);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHandle SaveToMemory();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromMemory([In] long HGlobal);

        /// <summary>
        /// FHidden marks SaveToXML and LoadFromXML as hidden in the type library, so type library
        /// browsers leave them out, but C# code can still call them through this interface.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SaveToXML([In][MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LoadFromXML([In][MarshalAs(UnmanagedType.BStr)] string Path);
    }
}
