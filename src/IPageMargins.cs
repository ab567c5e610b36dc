/*
 * Declares the COM interface for a set of page margins: four integer properties, each readable and
 * writable. Application returns the owning engine. Units and ranges are decided by the engine, not
 * by this declaration.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    [ComImport, Guid("120010D4-0000-1056-976E-008048D53AE3")]
    [TypeLibType(
                    TypeLibTypeFlags.FDual |
                    TypeLibTypeFlags.FNonExtensible |
                    TypeLibTypeFlags.FDispatchable)]
    public interface IPageMargins
    {
        [DispId(1)]
        IEngine Application
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// A getter and setter share one DispId, as COM property get and put do. In the vtable each
        /// takes its own slot, getter first, so the accessor order inside each property must be
        /// kept.
        /// </summary>
        [DispId(2)]
        int Left
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(3)]
        int Right
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(4)]
        int Top
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(5)]
        int Bottom
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
    }
}
