/*
 * Declares the dual COM interface behind XLExportParams: one object's values can be copied from
 * another, saved to and loaded from a path, passed as an IHandle out and a memory handle in, or
 * saved and loaded as XML by path. Every body comes from the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    /// <summary>
    /// In a dual interface the slots follow IDispatch in declaration order, so reordering these
    /// methods breaks early-bound calls even when the DispIds stay the same.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("120010E1-0000-1056-976E-008048D53AE3")]
    public interface IXLExportParams
    {
        /// <summary>
        /// DispIds run from 6 to 12 here; late-bound callers find each method by its number, not by
        /// its position.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] XLExportParams From);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHandle SaveToMemory();

        /// <summary>
        /// The handle is passed as a 64-bit long, so it can carry a pointer-sized value on either
        /// bitness.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromMemory([In] long HGlobal);

        /// <summary>
        /// FHidden keeps this method and LoadFromXML out of type-library browsing, though both can
        /// still be called.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToXML([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromXML([In, MarshalAs(UnmanagedType.BStr)] string Path);
    }
}
