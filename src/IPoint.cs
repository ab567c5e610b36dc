/*
 * Imports the COM interface for a mutable point made of two integers. X and Y are read and written
 * through separate property calls, or both at once with SetPoint. Application returns the owning
 * engine object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    [Guid("12001079-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPoint
    {
        [DispId(1)]
        int X { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
        int Y { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPoint([In] int X, [In] int Y);

        /// <summary>
        /// Unlike CopyFrom on the parameter interfaces, which takes a coclass, this one takes the
        /// interface type, so any IPoint implementation can be passed in.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] IPoint From);

        [DispId(5)]
        IEngine Application { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
