/*
 * Exposes a COM text object to managed code as a dual interface, so calls go either through the
 * vtable or through IDispatch using the listed DispIds. Callers read the owning engine and the
 * paragraph collection, switch inversion and orientation, and edit content using
 * paragraph-and-position pairs. GetRange returns another IText, so a slice is handled with these
 * same members.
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
    /// <summary>
    /// The runtime builds the vtable from the order in which members are declared, so members must
    /// stay in this order; moving one shifts the later slots and sends calls to the wrong native
    /// method.
    /// </summary>
    [ComImport()]
    [Guid("1200109D-0000-1056-976E-008048D53AE3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IText
    {
        [DispId(1)]
        FREngine.IEngine Application
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        FREngine.IParagraphs Paragraphs
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        bool IsInverted
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(4)]
        FREngine.ITextOrientation TextOrientation
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AppendEmptyParagraph();

        /// <summary>
        /// The four ints travel by value as two paragraph-and-position pairs, start first, and
        /// nothing on the managed side checks their range.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()]
int FromParagraph,[In()]
int FromPos,[In()]
int ToParagraph,[In()]
int ToPos);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.IText GetRange([In()]
int FromParagraph,[In()]
int FromPos,[In()]
int ToParagraph,[In()]
int ToPos);
    }
}
