/*
 * Imports a COM collection of IPredefinedLanguage objects that can be walked with foreach, indexed
 * by position, counted or searched by internal name. Inheriting IEnumerable lets C# enumerate it.
 * The redeclared GetEnumerator, marked new, binds enumeration to this interface's own COM member
 * with DispId 1.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    [Guid("1200107C-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPredefinedLanguages : IEnumerable
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this indexer the default member for late-bound callers. IndexerName
        /// exposes it to other .NET languages as Element. Item(Index) offers a lookup by position
        /// as an explicit method.
        /// </summary>
        [DispId(0)]
        [IndexerName("Element")]
        IPredefinedLanguage this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        IEngine Application { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        int Count { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPredefinedLanguage Item([In] int Index);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPredefinedLanguage Find([In][MarshalAs(UnmanagedType.BStr)] string InternalName);
    }
}
