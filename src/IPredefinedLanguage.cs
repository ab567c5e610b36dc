/*
 * Imports the COM interface that exposes read-only facts about one language: its engine, an
 * ITextLanguage view, an internal name, an external name and a LanguageCategoryEnum category. Both
 * names come back as BSTRs marshaled to .NET strings. Every member is a getter, so an instance
 * can't be changed through this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    [Guid("1200107B-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPredefinedLanguage
    {
        [DispId(1)]
        IEngine Application { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        ITextLanguage TextLanguage { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        string InternalName { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(4)]
        string ExternalName { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5)]
        LanguageCategoryEnum LanguageCategory { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
