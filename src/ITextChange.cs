/*
 * Describes one text change as read-only data from COM: the owning engine, an edit length, and a
 * reference string paired with a user string. No member sets anything, so a change can only be
 * inspected, and both strings come back as BSTRs converted into managed strings.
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
    [Guid("120010CE-0000-1056-976E-008048D53AE3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITextChange
    {
        [DispId(1)]
        FREngine.IEngine Application
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returned as a raw int with no managed validation.
        /// </summary>
        [DispId(2)]
        int EditLength
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3)]
        string ReferenceText
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(4)]
        string UserText
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
