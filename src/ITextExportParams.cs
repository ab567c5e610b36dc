/*
 * Declares persistence operations for a COM text export settings object: copying from another
 * instance, and saving to and loading from a file path, memory or XML. Unlike the other interfaces
 * here, its DispIds start at 11, and declaration order still fixes each method's vtable slot.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// 
// This file contains declarations and definitions
// for interface marshaling and specifies particular
// properties of COM types used by the client.
// 
namespace FREngine
{
    [ComImport()]
    [Guid("120010A0-0000-1056-976E-008048D53AE3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITextExportParams
    {
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFrom([In()]
        [MarshalAs(UnmanagedType.Interface)]
        FREngine.TextExportParams From);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In()]
        [MarshalAs(UnmanagedType.BStr)]
         string Path);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromFile([In()]
        [MarshalAs(UnmanagedType.BStr)]
         string Path);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.IHandle SaveToMemory();

        /// <summary>
        /// The argument is a plain 64-bit integer passed by value, with no marshaling conversion.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromMemory([In()]
long HGlobal);

        /// <summary>
        /// The method is marked hidden in the type library, so type browsers omit it, but it still
        /// occupies its vtable slot and can be called.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SaveToXML([In()]
        [MarshalAs(UnmanagedType.BStr)]
         string Path);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LoadFromXML([In()]
        [MarshalAs(UnmanagedType.BStr)]
         string Path);
    }
}
