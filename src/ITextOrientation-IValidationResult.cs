/*
 * Declares .NET views of COM interfaces from an engine type library, covering text orientation,
 * TIFF parameters, model training, training images, training results, user dictionary descriptions
 * and validation metrics. No member has a managed body, because each is marked InternalCall: the
 * runtime forwards the call to the COM object, and DispId gives the identifier used when the same
 * member is reached by late binding through IDispatch. Training is modelled as a chain in which
 * ITrainer.TrainModel takes ITrainingData and returns ITrainingResults, whose items are
 * ITrainingResult objects, each exposing an IModel and an IValidationResult. Objects pass between
 * these interfaces as interface pointers, and strings pass as BSTRs.
 */
namespace FREngine { 
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid ties the interface to its COM identity. In a ComImport interface
    /// the declaration order of members sets the vtable slot order, so reordering, inserting or
    /// removing members anywhere in this file would send calls to the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("120010A3-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITextOrientation {
        /// <summary>
        /// Only a getter is declared, so the IEngine returned here cannot be replaced through this
        /// interface.
        /// </summary>
        [DispId(1)]
        IEngine Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The getter and setter share DispId 2 because a COM property's get and put form one
        /// dispatch member with two invocation kinds.
        /// </summary>
        [DispId(2)]
        RotationTypeEnum RotationType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            set;
        }

        /// <summary>
        /// The other orientation arrives as an interface pointer, and the comparison runs in native
        /// code, so equality here is whatever that code decides, not managed reference equality.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool IsEqualTo([In] [MarshalAs(UnmanagedType.Interface)] ITextOrientation Orientation);

        [DispId(4)]
        ReadingTypeEnum ReadingType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set;
        }

        /// <summary>
        /// The argument is marked In only, so the call is not expected to change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] ITextOrientation From);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("120010A4-0000-1056-976E-008048D53AE3")]
    public interface ITiffExtendedParams {
        /// <summary>
        /// The parameter is declared as TiffExtendedParams rather than as this interface, but it is
        /// still marshalled as an interface pointer. Dispatch ids here start at 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] TiffExtendedParams From);

        /// <summary>
        /// The path is marshalled as a BSTR. File persistence pairs SaveToFile with LoadFromFile,
        /// and memory persistence pairs SaveToMemory with LoadFromMemory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// SaveToMemory returns an IHandle interface, while LoadFromMemory takes a plain 64-bit
        /// integer named HGlobal, so the two memory calls do not share a parameter type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHandle SaveToMemory();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void LoadFromMemory([In] long HGlobal);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("120010C0-0000-1056-976E-008048D53AE3")]
    public interface ITrainer {
        /// <summary>
        /// The training data goes in as an interface pointer, and a collection comes back rather
        /// than a single result. Each item pairs a model with its validation result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITrainingResults TrainModel([In] [MarshalAs(UnmanagedType.Interface)] ITrainingData Objects);

        /// <summary>
        /// TrainingParams and ValidationParams have no setters, so these objects cannot be swapped
        /// out through this interface; callers can act only on the objects returned.
        /// </summary>
        [DispId(2)]
        TrainingParams TrainingParams {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        ValidationParams ValidationParams {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("120010B8-0000-1056-976E-008048D53AE3")]
    public interface ITrainingData {
        /// <summary>
        /// Categories is read-only, so the categories object itself cannot be replaced through this
        /// interface.
        /// </summary>
        [DispId(1)]
        ICategories Categories {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);
    }

    [ComImport]
    [Guid("120010A5-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITrainingImage {
        [DispId(1)]
        IEngine Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// SmallCharsHeight and BaseLine are plain ints with no range stated in the managed
        /// declaration, so any checking happens in native code.
        /// </summary>
        [DispId(2)]
        int SmallCharsHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            set;
        }

        [DispId(3)]
        int BaseLine {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            set;
        }

        /// <summary>
        /// Height comes before Width, so arguments must follow this order. RawDataPointer is a raw
        /// address carried as a 64-bit integer with no size or type attached. If it points into a
        /// managed array, that array must stay pinned for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetBitmapBits([In] int Height, [In] int Width, [In] long RawDataPointer);

        /// <summary>
        /// The image document and the cut region both pass as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetImageData([In] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In] [MarshalAs(UnmanagedType.Interface)] IRegion CutRegion);
    }

    /// <summary>
    /// Inheriting IEnumerable lets the collection be used with foreach, and GetEnumerator is
    /// redeclared with new so that the COM method carrying DispId 1 backs enumeration.
    /// </summary>
    [ComImport]
    [Guid("120010A6-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITrainingImagesCollection : System.Collections.IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// IndexerName renames the indexer from the default Item to Element, which avoids a name
        /// clash with the Item method declared below. DispId 0 marks it as the default dispatch
        /// member.
        /// </summary>
        [IndexerName("Element")]
        [DispId(0)]
        ITrainingImage this[[In] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter replaces the element at Index with the image passed as an interface
            // pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(2)]
        IEngine Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }

        /// <summary>
        /// Item and the indexer getter both look up an image by int index, but they are separate
        /// dispatch members, with DispId 4 and DispId 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITrainingImage Item([In] int Index);

        /// <summary>
        /// The value comes before the index here, the reverse of the indexer's order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void InsertAt([In] [MarshalAs(UnmanagedType.Interface)] ITrainingImage Value, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] ITrainingImage Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void DeleteAt([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void DeleteAll();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("120010BE-0000-1056-976E-008048D53AE3")]
    public interface ITrainingResult {
        [DispId(1)]
        IModel Model {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        IValidationResult ValidationResult {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// The results collection has a getter-only indexer and no members to add or remove items.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("120010BF-0000-1056-976E-008048D53AE3")]
    public interface ITrainingResults : System.Collections.IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new System.Collections.IEnumerator GetEnumerator();

        [IndexerName("Element")]
        [DispId(0)]
        ITrainingResult this[[In] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The index is passed by value and marked In only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITrainingResult Item([In] int Index);

        [DispId(3)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
    }

    /// <summary>
    /// Each GetAs method returns the description as one specific kind: standard, user,
    /// regular-expression or external. Dispatch ids start at 4.
    /// </summary>
    [ComImport]
    [Guid("120010A7-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IUserDictionaryDescription : IDictionaryDescription {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StandardDictionaryDescription GetAsStandardDictionaryDescription();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserDictionaryDescription GetAsUserDictionaryDescription();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RegExpDictionaryDescription GetAsRegExpDictionaryDescription();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IExternalDictionaryDescription GetAsExternalDictionaryDescription();
    }

    [ComImport]
    [Guid("120010BA-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IValidationResult {
        /// <summary>
        /// Every metric here is a read-only double produced by native code, so callers can read
        /// validation figures but cannot set them.
        /// </summary>
        [DispId(1)]
        double Accuracy {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        double StandardDeviation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        [DispId(3)]
        double Precision {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }

        [DispId(4)]
        double Recall {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        [DispId(5)]
        double FMeasure {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }

        /// <summary>
        /// The confusion matrix comes back as an interface pointer rather than a managed array.
        /// </summary>
        [DispId(6)]
        IConfusionMatrix ConfusionMatrix {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
