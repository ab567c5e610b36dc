/*
 * Declares the COM interface for a picture placed onto PDF pages. Image reads or replaces the
 * underlying image document. SetLocation, GetLocation and RemoveFromPage then place, query or
 * remove that picture per page index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    [ComImport, Guid("120010D6-0000-1056-976E-008048D53AE3")]
    [TypeLibType(
                    TypeLibTypeFlags.FDual |
                    TypeLibTypeFlags.FNonExtensible |
                    TypeLibTypeFlags.FDispatchable)]
    public interface IPDFPicture
    {
        [DispId(1)]
        IEngine Application
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(2)]
        ImageDocument Image
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Offset crosses as an IPoint interface pointer. Omitting PageIndex sends -1.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetLocation([MarshalAs(UnmanagedType.Interface), In] IPoint Offset, [In] int PageIndex = -1);

        /// <summary>
        /// Unlike SetLocation and RemoveFromPage, GetLocation has no default, so every call must
        /// name a page index.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint GetLocation([In] int PageIndex);

        /// <summary>
        /// Omitting PageIndex here also sends -1, matching SetLocation's default.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveFromPage([In] int PageIndex = -1);
    }
}
