/*
 * Wraps a COM text language definition: its internal name, letter sets chosen by kind, base
 * languages, prohibiting dictionaries, implied text category and a read-only recognition set.
 * Settings can be copied from another language, or saved and loaded through a file path or memory.
 * User properties are reached through explicit get_ and set_ methods under a single DispId rather
 * than through a C# indexer.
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
    [Guid("120010A1-0000-1056-976E-008048D53AE3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITextLanguage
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
        string InternalName
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The indexer appears in metadata as LetterSet; the enum key is passed as its integer
        /// value and each letter set moves as a BSTR.
        /// </summary>
        [DispId(3)]
        [IndexerName("LetterSet")]
        string this[[In()]
 FREngine.TextLanguageLetterSetEnum Type]
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        FREngine.IBaseLanguages BaseLanguages
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5)]
        FREngine.IDictionaryDescriptions ProhibitingDictionaries
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(6)]
        FREngine.TextCategoryEnum ImpliedTextCategory
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// All indexers of a C# type must share one metadata name, and LetterSet already holds that
        /// name, so UserProperty is declared as a SpecialName method pair sharing DispId 7. Callers
        /// invoke get_UserProperty and set_UserProperty directly.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        object get_UserProperty([In()]
        [MarshalAs(UnmanagedType.BStr)]
         string Name);

        /// <summary>
        /// The value goes as a VARIANT, so a boxed number, string or COM object can be passed, with
        /// the name sent as a BSTR key.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_UserProperty([In()]
        [MarshalAs(UnmanagedType.BStr)]
         string Name,[In()]
        [MarshalAs(UnmanagedType.Struct)]
         object Result);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFrom([In()]
        [MarshalAs(UnmanagedType.Interface)]
        FREngine.ITextLanguage From);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In()]
        [MarshalAs(UnmanagedType.BStr)]
         string Path);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromFile([In()]
        [MarshalAs(UnmanagedType.BStr)]
         string Path);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.IHandle SaveToMemory();

        /// <summary>
        /// The memory shape matches the export params: a 64-bit integer goes in here, and
        /// SaveToMemory returns an IHandle.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromMemory([In()]
long HGlobal);

        /// <summary>
        /// Declared last at DispId 13, so it holds the final vtable slot; adding members before it
        /// would shift that slot.
        /// </summary>
        [DispId(13)]
        string RecognitionSet
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
