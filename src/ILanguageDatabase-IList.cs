/*
 * Declares managed views of COM interfaces so .NET code can call a native engine through
 * runtime-callable wrappers. The interfaces cover a language database that loads from a folder and
 * creates or opens dictionaries, a layout holding block collections with several save and load
 * routes, a block collection, license queries and their collection, a disconnect callback, and a
 * list of levels. All but the callback are dual, so each member has both a vtable slot and a
 * DispId for late-bound callers. The three collections share one shape: an enumerator, a default
 * indexer at DispId 0, Application, Count and Item.
 */
namespace FREngine
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because this is a ComImport interface, the order of its members fixes the vtable slots the
    /// runtime calls through. Reordering, inserting or removing members makes early-bound calls
    /// land on the wrong native method even though every DispId still matches.
    /// </summary>
    [Guid("12001055-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ILanguageDatabase
    {
        [DispId(1)]
        IEngine Application
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The path crosses as a BSTR that the runtime allocates for the call and frees when the
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void LoadFrom([In, MarshalAs(UnmanagedType.BStr)] string FolderPath);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITextLanguage CreateTextLanguage();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITextLanguage CreateCompoundTextLanguage([In, MarshalAs(UnmanagedType.BStr)] string LanguageName);
        /// <summary>
        /// The return type is whatever the bare name IDictionary resolves to inside this namespace.
        /// A type of that name declared in FREngine wins over System.Collections.IDictionary from
        /// the using directive.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDictionary OpenDictionaryExtension([In] LanguageIdEnum LanguageId);
        /// <summary>
        /// Both accessors share DispId 6. IDispatch tells them apart by the property-get versus
        /// property-put invoke flag, not by the id.
        /// </summary>
        [DispId(6)]
        string DictionaryExtensionsPath
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDictionary CreateNewDictionary([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] LanguageIdEnum LanguageId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDictionary OpenExistingDictionary([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] LanguageIdEnum LanguageId);
    }

    /// <summary>
    /// Three block collections share the ILayoutBlocks type beside a page region. Saving goes by
    /// file, memory, stream or byte array, while loading is declared only for file and memory.
    /// </summary>
    [Guid("12001056-0000-1056-976E-008048D53AE3"), ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ILayout
    {
        [DispId(1)]
        IEngine Application
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        ILayoutBlocks Blocks
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(3)]
        ILayoutBlocks BlackSeparators
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(4)]
        ILayoutBlocks VisualBlocks
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(5)]
        IRegion PageRegion
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(6)]
        string Name
        {
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// C# sees this as an indexer keyed by a string. Its metadata name is UserProperty, so
        /// late-bound callers see a property of that name taking one argument. Values are marshaled
        /// to and from VARIANT, and a null object goes over as an empty VARIANT.
        /// </summary>
        [DispId(7), IndexerName("UserProperty")]
        object this[[In, MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] ILayout From);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        IHandle SaveToMemory();
        /// <summary>
        /// HGlobal is a 64-bit integer, so it can carry a pointer-sized value in both 32-bit and
        /// 64-bit processes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void LoadFromMemory([In] long HGlobal);
        [DispId(13)]
        string TextAsString
        {
            [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void Clean();
        [DispId(15)]
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            get;
        }
        [DispId(0x10)]
        int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
            get;
        }
        /// <summary>
        /// C# cannot declare a named property with arguments, so this accessor is a SpecialName
        /// method that callers invoke as get_SortedBlocks. Its argument is Optional, so C# callers
        /// may omit it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILayoutBlocks get_SortedBlocks([In, Optional, MarshalAs(UnmanagedType.Interface)] SortingBlocksParams SortingBlocksParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void SaveToStream([In, MarshalAs(UnmanagedType.Interface)] IWriteStream WriteStream);
        /// <summary>
        /// The result arrives as a SAFEARRAY of unsigned bytes, and the marshaler copies it into a
        /// new managed byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        byte[] SaveToArray();
    }

    /// <summary>
    /// foreach over an ILayoutBlocks binds to the GetEnumerator redeclared here, which carries
    /// DispId 1 and its own vtable slot.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("12001057-0000-1056-976E-008048D53AE3"), ComImport()]
    public interface ILayoutBlocks : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can write blocks(i).
        /// Item(Index) is a separate slot that takes the same int.
        /// </summary>
        [DispId(0), IndexerName("Element")]
        IBlock this[[In] int Index]
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        IEngine Application
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(3)]
        int Count
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBlock Item([In] int Index);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAt([In] int Index);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAll();
        /// <summary>
        /// When a C# caller omits Position, -1 is passed. BlockRegion is Optional and may also be
        /// left out. Both values go to the native method as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBlock AddNew([In] BlockTypeEnum BlockType, [In, Optional, MarshalAs(UnmanagedType.Interface)] IRegion BlockRegion, [In] int Position=-1);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IBlock Block);
    }

    /// <summary>
    /// No member here takes a value to store. Properties have only getters, and the two date
    /// queries return their parts through out parameters.
    /// </summary>
    [Guid("12001058-0000-1056-976E-008048D53AE3"), ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ILicense
    {
        [DispId(1)]
        IEngine Application
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        int AvailableTextTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
        }
        [DispId(3)]
        int AvailableBarcodeModules
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(4)]
        int AvailableEngineModules
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
        }
        [DispId(5)]
        int AvailableExportFormats
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
        }
        [DispId(6)]
        int AvailableVisualComponents
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
        }
        [DispId(7)]
        int AvailableLanguageSets
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
        }
        /// <summary>
        /// The indexer is keyed by counter type rather than by position, so C# reads it as
        /// license[counterType]. Late-bound callers see it under the metadata name
        /// VolumeRefreshingPeriod.
        /// </summary>
        [IndexerName("VolumeRefreshingPeriod"), DispId(8)]
        VolumeRefreshingPeriodEnum this[[In] LicenseCounterTypeEnum CounterType]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
        }
        /// <summary>
        /// get_Volume and get_VolumeRemaining follow the same parameterized-property pattern as
        /// get_SortedBlocks. They are SpecialName methods that C# must call by these names, each
        /// taking a counter type.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int get_Volume([In] LicenseCounterTypeEnum CounterType);
        [SpecialName, DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        int get_VolumeRemaining([In] LicenseCounterTypeEnum CounterType);
        /// <summary>
        /// The date comes back as three separate ints written by the native call, with a bool
        /// result alongside them. C# callers must supply a variable for each of the three out
        /// parameters.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        bool ExpirationDate(out int Year, out int Month, out int Day);
        [DispId(12)]
        string SerialNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(13)]
        int AllowedCoresCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
            get;
        }
        [DispId(14)]
        int MinimumCoresCountPerInstance
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            get;
        }
        [DispId(15)]
        string CustomerProjectId
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Unlike ExpirationDate, this returns nothing, so the three out values are the whole
        /// result for the given counter type.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void VolumeRefreshingDate([In] LicenseCounterTypeEnum CounterType, out int Year, out int Month, out int Day);
    }

    /// <summary>
    /// This collection has the same shape as ILayoutBlocks but no members that add or delete. It
    /// adds Find, which takes a string.
    /// </summary>
    [Guid("12001059-0000-1056-976E-008048D53AE3"), ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ILicenses : IEnumerable
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        [IndexerName("Element"), DispId(0)]
        ILicense this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        IEngine Application
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(3)]
        int Count
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILicense Item([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        ILicense Find([In, MarshalAs(UnmanagedType.BStr)] string SerialNumber);
    }

    /// <summary>
    /// This interface derives from IUnknown only and is not dispatchable, so it has no DispIds and
    /// late-bound callers cannot reach it. OnDisconnect is its single slot after the three IUnknown
    /// methods.
    /// </summary>
    [Guid("1200105A-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FNonExtensible), ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILicensingConnectionRecoveryCallback
    {
        /// <summary>
        /// The bool result uses the runtime's default marshaling for COM methods. Adding a
        /// MarshalAs attribute would change the width the native caller reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnDisconnect();
    }

    /// <summary>
    /// Inside namespace FREngine, the bare name IList resolves to this interface ahead of
    /// System.Collections.IList from the using directive. Code here that needs the framework
    /// interface must qualify it.
    /// </summary>
    [Guid("1200105B-0000-1056-976E-008048D53AE3"), ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IList : IEnumerable
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The default member at DispId 0 returns an IListLevel, so this list indexes levels rather
        /// than blocks.
        /// </summary>
        [DispId(0), IndexerName("Element")]
        IListLevel this[[In] int Index]
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        IEngine Application
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(3)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
        }
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IListLevel Item([In] int Index);
        /// <summary>
        /// DeleteAll is the only removal member, and there is no DeleteAt or IndexOf as in
        /// ILayoutBlocks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void DeleteAll();
        /// <summary>
        /// Unlike ILayoutBlocks.AddNew, this takes no arguments, so nothing about the new level is
        /// chosen by the caller at creation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        IListLevel AddNew();
    }

}
