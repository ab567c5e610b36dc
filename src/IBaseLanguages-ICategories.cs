/*
 * Declares managed views of COM dual interfaces so .NET code can call objects implemented in
 * unmanaged code: three enumerable collections (base languages, business cards and categories), a
 * batch processor that is started with an image source and returns pages, a block with typed
 * accessors, and a business card with its fields and their components. Each interface is marked
 * ComImport with a fixed GUID. The runtime therefore obtains it from the COM object by
 * QueryInterface and forwards every call through the object's vtable, and no member has a managed
 * body. The objects are reached through return types: the card collection yields cards, a card
 * yields fields, and a field yields components. Every interface except ICategories exposes an
 * Application property that returns an IEngine.
 */
namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IBaseLanguages Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1200100F-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IBaseLanguages : System.Collections.IEnumerable {
        
        /// <summary>
        /// The new modifier hides the GetEnumerator inherited from IEnumerable. A foreach over an
        /// IBaseLanguages reference binds to this declaration by C# pattern lookup. It receives the
        /// COM object's enumerator as an interface pointer and uses it as an IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes this indexer the default value member for late-bound callers. IndexerName
        /// compiles its accessor as get_Element rather than get_Item, which leaves the name Item
        /// free for the separate Item method at DispId 4. Without the rename, the two members would
        /// clash in metadata.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Element")]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        FREngine.IBaseLanguage this[[System.Runtime.InteropServices.In()] int Index] {
            // The accessor repeats the DispId and carries InternalCall because the getter, not the
            // property, is the method that the runtime routes into a vtable slot. Moving the
            // getter or any other member changes the slot layout, because slots follow declaration
            // order.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only. It returns the IEngine reported by the COM object, marshaled as an interface
        /// pointer and wrapped in a runtime callable wrapper for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        FREngine.IEngine Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only. No managed state backs it, so each read is a separate call into the COM
        /// object rather than a cached number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// Method form of element access with its own DispId. It takes the same int Index argument
        /// type as the indexer and returns the same IBaseLanguage interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.IBaseLanguage Item([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Index is passed by value and marked In, so nothing is written back to the caller. The
        /// COM object decides what an invalid index does, and a failure it reports surfaces in
        /// managed code as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void DeleteAt([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Like the other members here, it declares void or a plain result type on the managed side
        /// because the interop layer consumes each call's HRESULT itself. A failure HRESULT becomes
        /// a thrown exception instead of a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void DeleteAll();
        
        /// <summary>
        /// Takes no arguments, so every initial setting of the new IBaseLanguage comes from the COM
        /// object. The returned interface pointer is wrapped for managed use before it reaches the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.IBaseLanguage AddNew();
    }
    
    /// <summary>
    /// IBatchProcessor Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12001010-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IBatchProcessor {
        
        /// <summary>
        /// Read-only. It returns the processor's IEngine as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        FREngine.IEngine Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is the only member of IBatchProcessor that returns an FRPage. Start and
        /// ProcessPageAsync only take input, so pages leave the processor through this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.FRPage GetNextProcessedPage();
        
        /// <summary>
        /// Takes a page, its PageProcessingParams and a QueuePushingModeEnum value, all marked In.
        /// The two objects go across as interface pointers, and the enum goes as its underlying
        /// integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void ProcessPageAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.FRPage Page, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.PageProcessingParams Params, [System.Runtime.InteropServices.In()] FREngine.QueuePushingModeEnum Mode);
        
        /// <summary>
        /// ImageSource is required. ProcessingCallback, OpeningParams and ProcessingParams carry
        /// OptionalAttribute, so callers that honour COM optional parameters may leave them out.
        /// OpeningParams is typed PrepareImageMode and is marshaled as an interface pointer like
        /// the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Start([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IImageSource ImageSource, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IAsyncProcessingCallback ProcessingCallback, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.PrepareImageMode OpeningParams, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.PageProcessingParams ProcessingParams);
        
        /// <summary>
        /// Read-write enum property. Its getter and setter are separate vtable entries that share
        /// DispId 6, in the same way that COM property get and put share one dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        FREngine.PageFlushingPolicyEnum PageFlushingPolicy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            // The value is marked In, so it only travels into the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// IBlock Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12001011-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IBlock {
        
        /// <summary>
        /// Read-only. It returns the block's IEngine as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        FREngine.IEngine Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only BlockTypeEnum value, passed across as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        FREngine.BlockTypeEnum Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// Read-write. Both accessors marshal IRegion as an interface pointer, and the getter and
        /// setter occupy two consecutive vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        FREngine.IRegion Region {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Indexed by a name marshaled as a BSTR. The value is marshaled as UnmanagedType.Struct,
        /// which for an object means a COM VARIANT, so any value the interop layer can convert to a
        /// VARIANT (numbers, strings, booleans, COM objects) can be passed. IndexerName makes the
        /// accessors compile as get_UserProperty and set_UserProperty.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("UserProperty")]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name] {
            // The VARIANT comes back as a boxed managed value typed object. Callers must cast or
            // convert it to the type they expect.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter takes the same BSTR key as the getter. The value is converted to a
            // VARIANT on the way in, and a value the interop layer cannot convert fails before the
            // COM object is reached.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only value delivered as a plain 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int BackgroundColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// Read-write string, marshaled as a BSTR in both directions. A null managed string goes
        /// across as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same marshaling as Name, with its own DispId 7 and its own pair of vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only BlockLayerTypeEnum value, separate from Type, passed as its underlying
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        FREngine.BlockLayerTypeEnum BlockLayerType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        /// <summary>
        /// Both offsets are signed ints passed by value, so a negative DeltaX or DeltaY can be
        /// sent. For example, Move(-10, 5) passes -10 and 5 unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void Move([System.Runtime.InteropServices.In()] int DeltaX, [System.Runtime.InteropServices.In()] int DeltaY);
        
        /// <summary>
        /// First of ten GetAs methods, with DispIds 10 to 19. Each returns a different block
        /// interface from the same IBlock through a call on the COM object, not a managed cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.ITextBlock GetAsTextBlock();
        
        /// <summary>
        /// Like the other GetAs methods, it returns its result marshaled as an interface pointer,
        /// here IBarcodeBlock.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.IBarcodeBlock GetAsBarcodeBlock();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.IRasterPictureBlock GetAsRasterPictureBlock();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.ITableBlock GetAsTableBlock();
        
        /// <summary>
        /// The checkmark pair (block and group) at DispIds 14 and 15 is matched by the separator
        /// pair at 16 and 17.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.ICheckmarkBlock GetAsCheckmarkBlock();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.ICheckmarkGroup GetAsCheckmarkGroup();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.ISeparatorBlock GetAsSeparatorBlock();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.ISeparatorGroup GetAsSeparatorGroup();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.IVectorPictureBlock GetAsVectorPictureBlock();
        
        /// <summary>
        /// Last slot of IBlock. A member added after it leaves every existing slot in place, while
        /// one inserted earlier shifts all later slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.IAutoAnalysisBlock GetAsAutoAnalysisBlock();
    }
    
    /// <summary>
    /// IBusinessCard Interface
    /// </summary>
    [ComImport()]
    [Guid("12001012-0000-1056-976E-008048D53AE3")]
    [TypeLibType((short)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible) 
                | TypeLibTypeFlags.FDispatchable))]
    public interface IBusinessCard {
        
        /// <summary>
        /// Read-only. It returns the card's IEngine as an interface pointer.
        /// </summary>
        [DispId(1)]
        FREngine.IEngine Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only total number of fields, read from the COM object on each access.
        /// </summary>
        [DispId(2)]
        int FieldsCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// Indexed by a BusinessCardFieldTypeEnum value rather than a position, and returns an int
        /// count for that type. IndexerName gives the accessor the name get_FieldsCountByType.
        /// </summary>
        [IndexerName("FieldsCountByType")]
        [DispId(3)]
        int this[[In()] FREngine.BusinessCardFieldTypeEnum Type] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        /// <summary>
        /// Declared as a SpecialName method instead of an indexer because C# has no named indexed
        /// properties, and all indexers in a type must share one name, already taken by
        /// FieldsCountByType. C# code therefore calls it as get_Field(i), and get_Field() sends
        /// Index 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
            FREngine.IBusinessCardField get_Field([In()] int Index = 0);
        
        /// <summary>
        /// Uses the same pattern with two arguments, a field type and an Index, defaulting to 0.
        /// For example, get_FieldByType(t) sends t and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
            FREngine.IBusinessCardField get_FieldByType([In()] FREngine.BusinessCardFieldTypeEnum Type, [In()] int Index = 0);
        
        /// <summary>
        /// FileName is passed as a BSTR. No managed file API is involved, so any failure reaches
        /// the caller as an exception mapped from the COM object's HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ExportToVCard([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Read-only here, unlike IBlock.Region, which also has a setter.
        /// </summary>
        [DispId(7)]
        FREngine.IRegion Region {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// IBusinessCardField Interface
    /// </summary>
    [ComImport()]
    [Guid("12001013-0000-1056-976E-008048D53AE3")]
    [TypeLibType((short)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible) 
                | TypeLibTypeFlags.FDispatchable))]
    public interface IBusinessCardField {
        
        /// <summary>
        /// Read-only. It returns the field's IEngine as an interface pointer.
        /// </summary>
        [DispId(1)]
        FREngine.IEngine Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only string, marshaled as a BSTR.
        /// </summary>
        [DispId(2)]
        string Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BusinessCardFieldTypeEnum value, the same enum that IBusinessCard uses to
        /// count and select fields by type.
        /// </summary>
        [DispId(3)]
        FREngine.BusinessCardFieldTypeEnum Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        /// <summary>
        /// Read-only number of components, read from the COM object on each access.
        /// </summary>
        [DispId(4)]
        int ComponentsCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// The only indexer of this interface, named Component. Index defaults to 0, so a caller
        /// that omits the argument sends 0.
        /// </summary>
        [IndexerName("Component")]
        [DispId(5)]
        FREngine.IBusinessCardFieldComponent this[[In()] int Index = 0] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Selects a component by BusinessCardFieldComponentTypeEnum rather than by position,
        /// returning an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.IBusinessCardFieldComponent FindComponent([In()] FREngine.BusinessCardFieldComponentTypeEnum Type);
        
        /// <summary>
        /// Position is an int passed by value and marked In. The returned ICharParams is marshaled
        /// as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.ICharParams GetCharParams([In()] int Position);
        
        /// <summary>
        /// Read-only int supplied by the COM object.
        /// </summary>
        [DispId(8)]
        int Confidence {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        
        /// <summary>
        /// Read-only string with its own DispId, separate from Value, so reading one does not read
        /// the other.
        /// </summary>
        [DispId(9)]
        string NormalizedValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// IBusinessCardFieldComponent Interface
    /// </summary>
    [ComImport()]
    [Guid("12001014-0000-1056-976E-008048D53AE3")]
    [TypeLibType((short)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible) 
                | TypeLibTypeFlags.FDispatchable))]
    public interface IBusinessCardFieldComponent {
        
        /// <summary>
        /// Read-only. It returns the component's IEngine as an interface pointer.
        /// </summary>
        [DispId(1)]
        FREngine.IEngine Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only string, marshaled as a BSTR.
        /// </summary>
        [DispId(2)]
        string Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only component type, the same enum that IBusinessCardField.FindComponent takes.
        /// </summary>
        [DispId(3)]
        FREngine.BusinessCardFieldComponentTypeEnum Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        /// <summary>
        /// Same signature as IBusinessCardField.GetCharParams, but in this interface's own vtable
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.ICharParams GetCharParams([In()] int Position);
        
        /// <summary>
        /// Read-only string, marshaled as a BSTR, next to Value.
        /// </summary>
        [DispId(5)]
        string NormalizedValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// IBusinessCards Interface
    /// </summary>
    [ComImport()]
    [Guid("12001015-0000-1056-976E-008048D53AE3")]
    [TypeLibType((short)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible) 
                | TypeLibTypeFlags.FDispatchable))]
    public interface IBusinessCards : System.Collections.IEnumerable {
        
        /// <summary>
        /// Unlike IBaseLanguages and ICategories, this collection declares no AddNew or delete
        /// members, so managed code can only read it. The new modifier hides
        /// IEnumerable.GetEnumerator so that foreach binds here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes this indexer the default member for late-bound callers. Renaming it to
        /// Element keeps its accessor from clashing with the Item method at DispId 4.
        /// </summary>
        [IndexerName("Element")]
        [DispId(0)]
        FREngine.IBusinessCard this[[In()] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only. It returns the collection's IEngine as an interface pointer.
        /// </summary>
        [DispId(2)]
        FREngine.IEngine Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only count, read from the COM object on each access.
        /// </summary>
        [DispId(3)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        /// <summary>
        /// Method form of element access. It returns the same IBusinessCard type as the indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.IBusinessCard Item([In()] int Index);
    }
    
    /// <summary>
    /// ICategories Interface
    /// </summary>
    [ComImport()]
    [Guid("120010B7-0000-1056-976E-008048D53AE3")]
    [TypeLibType((short)((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible) 
                | TypeLibTypeFlags.FDispatchable))]
    public interface ICategories : System.Collections.IEnumerable {
        
        /// <summary>
        /// ICategories has no Application property, so its DispIds are numbered differently from
        /// the other collections, starting with the enumerator at 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member with DispId 0, renamed to Element so that its accessor does not clash
        /// with the Item method at DispId 7.
        /// </summary>
        [IndexerName("Element")]
        [DispId(0)]
        FREngine.ICategory this[[In()] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Unlike IBaseLanguages.AddNew, this takes a Label string, marshaled as a BSTR, and
        /// returns the new ICategory as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.ICategory AddNew([In()] [MarshalAs(UnmanagedType.BStr)] string Label);
        
        /// <summary>
        /// Index has no In attribute, but a by-value int is marshaled in only anyway, so it travels
        /// like the In-marked Index arguments elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void DeleteAt(int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void DeleteAll();
        
        /// <summary>
        /// Count comes after the mutating methods here, so its DispId and vtable position differ
        /// from those of IBaseLanguages.Count. The two collections share no slot layout.
        /// </summary>
        [DispId(5)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// Takes a Description string as a BSTR and returns an int computed by the COM object. It
        /// is keyed by Description, whereas AddNew takes a Label.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int Find([In()] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Last vtable slot. It returns the same ICategory type as the indexer for the given int
        /// Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.ICategory Item([In()] int Index);
    }
}
