/*
 * Declares the managed COM interop views of an engine's barcode block, its barcode parameter set,
 * the decoded barcode characters and a base language description. None of these is implemented in
 * managed code: every member is InternalCall, so the runtime forwards each call to the wrapped COM
 * object, either through the dual vtable or through IDispatch by DispId. A barcode block hands out
 * its decoded characters as an IBarcodeText collection, whose items are IBarcodeSymbol objects
 * with per-character boxes and flags. Parameter and language objects can be copied from a peer,
 * saved to a file or memory handle, and loaded back.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine {


  #region IBarcodeBlock

  /// <summary>
  /// The Guid must match the interface identifier the COM object answers to. FDual means
  /// early-bound calls go through the vtable, whose slots follow this declaration order, so
  /// inserting, removing or reordering members shifts every later slot and routes calls to the
  /// wrong native method.
  /// </summary>
  [ComImport, Guid("1200100A-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IBarcodeBlock : IBlock {
    /// <summary>
    /// A ComImport interface's vtable holds only the members declared in it, not those of IBlock,
    /// so the block members with DispIds 1 to 19 stay declared here, ahead of the barcode members
    /// at 50 and up.
    /// </summary>
    [DispId(1)]
    IEngine Application {
      // Repeating the DispId on the accessor ties the getter to the same dispatch member as the
      // property, and InternalCall marks it as having no managed body.
      [DispId(1)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(2)]
    BlockTypeEnum Type {
      [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(3)]
    IRegion Region {
      [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)]
      [return:MarshalAs(UnmanagedType.Interface)] get;
      [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] [param: MarshalAs(UnmanagedType.Interface)] set;
    }

    /// <summary>
    /// A string-keyed user property. UnmanagedType.Struct marshals the object as a VARIANT, so
    /// stored values must be types a VARIANT can carry. IndexerName makes the indexer's metadata
    /// name UserProperty instead of Item.
    /// </summary>
    [DispId(4), IndexerName("UserProperty")]
    object this[[In] [MarshalAs(UnmanagedType.BStr)] string Name] {
      [DispId(4)] [return:MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
    }

    [DispId(5)]
    int BackgroundColor {
      [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(6)]
    string Name {
      [DispId(6)] [return:MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] [param: MarshalAs(UnmanagedType.BStr)] set;
    }

    [DispId(7)]
    string Description {
      [DispId(7)] [return:MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] [param: MarshalAs(UnmanagedType.BStr)] set;
    }

    [DispId(8)]
    BlockLayerTypeEnum BlockLayerType {
      [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall)]
    void Move([In] int DeltaX, [In] int DeltaY);

    /// <summary>
    /// Each GetAs method returns this block through another interface pointer, which the runtime
    /// wraps in a wrapper of that interface type.
    /// </summary>
    [DispId(10)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
    ITextBlock GetAsTextBlock();

    [DispId(11)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
    IBarcodeBlock GetAsBarcodeBlock();

    [DispId(12)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
    IRasterPictureBlock GetAsRasterPictureBlock();

    [DispId(13)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
    ITableBlock GetAsTableBlock();

    [DispId(14)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
    ICheckmarkBlock GetAsCheckmarkBlock();

    [DispId(15)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
    ICheckmarkGroup GetAsCheckmarkGroup();

    [DispId(16)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
    ISeparatorBlock GetAsSeparatorBlock();

    [DispId(17)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
    ISeparatorGroup GetAsSeparatorGroup();

    [DispId(18)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
    IVectorPictureBlock GetAsVectorPictureBlock();

    [DispId(19)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
    IAutoAnalysisBlock GetAsAutoAnalysisBlock();

    /// <summary>
    /// The setters for the parameter objects take an interface pointer marked [In], so the argument
    /// is marshaled only from caller to callee.
    /// </summary>
    [DispId(50)]
    ImageProcessingParams ImageProcessingParams {
      [DispId(50)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(50)] [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] [param: MarshalAs(UnmanagedType.Interface)] set;
    }

    [DispId(51)]
    BarcodeParams BarcodeParams {
      [DispId(51)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(51)] [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] [param: MarshalAs(UnmanagedType.Interface)] set;
    }

    /// <summary>
    /// BarcodeType, SupplementType, SupplementValue and Text have getters only. Assigning them does
    /// not compile, and these values are only read back from the engine.
    /// </summary>
    [DispId(52)]
    BarcodeTypeEnum BarcodeType {
      [DispId(52)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// BarcodeText is settable as a whole collection object. Text is its read-only string form,
    /// returned as a BSTR.
    /// </summary>
    [DispId(53)]
    IBarcodeText BarcodeText {
      [DispId(53)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(53)] [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] [param: MarshalAs(UnmanagedType.Interface)] set;
    }

    [DispId(54)]
    BarcodeSupplementTypeEnum SupplementType {
      [DispId(54)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(55)]
    string SupplementValue {
      [DispId(55)] [return:MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(56)]
    string Text {
      [DispId(56)] [return:MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// CopyFrom takes another barcode block as a COM interface pointer and marshals it one way
    /// only.
    /// </summary>
    [DispId(57)] [MethodImpl(MethodImplOptions.InternalCall)]
    void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] IBarcodeBlock From);

    [DispId(58)]
    IText EditableText {
      [DispId(58)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// The three QR code sequence values are read-only ints with no setter on this interface.
    /// </summary>
    [DispId(59)]
    int QrCodeSequenceIndex {
      [DispId(59)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(60)]
    int QrCodeSequenceCount {
      [DispId(60)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(61)]
    int QrCodeSequenceId {
      [DispId(61)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
  }

  #endregion

  #region IBarcodeParams

  /// <summary>
  /// Each pair saves and loads the parameter set. The file methods take a path as a BSTR, and the
  /// memory methods exchange a handle.
  /// </summary>
  [ComImport, Guid("1200100B-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IBarcodeParams {
    [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)]
    void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] BarcodeParams From);

    [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

    [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)]
    void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

    [DispId(7)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
    IHandle SaveToMemory();

    /// <summary>
    /// The handle is passed as a 64-bit integer, which holds a pointer-sized value in both 32-bit
    /// and 64-bit processes.
    /// </summary>
    [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)]
    void LoadFromMemory([In] long HGlobal);
  }

  #endregion

  #region IBarcodeSymbol

  /// <summary>
  /// Describes one decoded barcode character. All of its members are read-only.
  /// </summary>
  [ComImport, Guid("1200100C-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IBarcodeSymbol {
    [DispId(1)]
    IEngine Application {
      [DispId(1)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(2)]
    string Character {
      [DispId(2)] [return:MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Left, Top, Right and Bottom are four separate int getters rather than a rectangle object, so
    /// each edge costs its own interop call.
    /// </summary>
    [DispId(3)]
    int Left {
      [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(4)]
    int Top {
      [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(5)]
    int Right {
      [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(6)]
    int Bottom {
      [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(7)]
    int CharConfidence {
      [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Without a MarshalAs attribute, a bool on a COM interface marshals as a VARIANT_BOOL.
    /// </summary>
    [DispId(8)]
    bool IsBinaryData {
      [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(9)]
    bool IsStartStopSymbol {
      [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(10)]
    bool IsBinaryZero {
      [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
  }

  #endregion

  #region IBarcodeText

  /// <summary>
  /// Deriving from IEnumerable lets foreach walk the symbols. GetEnumerator is redeclared with new
  /// so that it occupies a slot and a DispId in this COM interface instead of relying on the
  /// inherited managed declaration.
  /// </summary>
  [ComImport, Guid("1200100D-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IBarcodeText : System.Collections.IEnumerable {
    [DispId(1)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
    new System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 is the dispatch default member, so late-bound callers reach this indexer without
    /// naming it. Item at DispId 4 has the same signature as an ordinary method.
    /// </summary>
    [DispId(0), IndexerName("Element")]
    IBarcodeSymbol this[[In] int Index] {
      [DispId(0)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(2)]
    IEngine Application {
      [DispId(2)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Count is the size of the collection reported by the COM object, read on each access through
    /// interop.
    /// </summary>
    [DispId(3)]
    int Count {
      [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(4)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
    IBarcodeSymbol Item([In] int Index);
  }

  #endregion

  #region IBaseLanguage

  /// <summary>
  /// Describes a language definition: flags for natural language and dictionary-only words, an
  /// internal name, letter sets keyed by type, a language id and dictionary descriptions.
  /// </summary>
  [ComImport, Guid("1200100E-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IBaseLanguage {
    [DispId(1)]
    IEngine Application {
      [DispId(1)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Both flags have setters marked [In], so the new value flows only into the COM object.
    /// </summary>
    [DispId(2)]
    bool IsNaturalLanguage {
      [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }

    [DispId(3)]
    bool AllowWordsFromDictionaryOnly {
      [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }

    [DispId(4)]
    string InternalName {
      [DispId(4)] [return:MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] [param: MarshalAs(UnmanagedType.BStr)] set;
    }

    /// <summary>
    /// Letter sets are keyed by BaseLanguageLetterSetEnum and exchanged as BSTR strings in both
    /// directions.
    /// </summary>
    [DispId(5), IndexerName("LetterSet")]
    string this[[In] BaseLanguageLetterSetEnum Type] {
      [DispId(5)] [return:MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] [param: MarshalAs(UnmanagedType.BStr)] set;
    }

    [DispId(6)]
    LanguageIdEnum LanguageId {
      [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }

    /// <summary>
    /// UserProperty is declared here as a SpecialName getter and setter sharing DispId 7 rather
    /// than as an indexer. C# requires every indexer in a type to use one IndexerName, and this
    /// interface's indexer is already named LetterSet.
    /// </summary>
    [DispId(7)] [SpecialName] [return:MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)]
    object get_UserProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// The setter's second argument carries the new value and is marshaled as a VARIANT, like the
    /// getter's result.
    /// </summary>
    [DispId(7)] [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_UserProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Result);

    /// <summary>
    /// CopyFrom takes another language object as a COM interface pointer marked [In].
    /// </summary>
    [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)]
    void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] IBaseLanguage From);

    [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

    [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)]
    void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

    /// <summary>
    /// SaveToMemory returns the saved state behind an IHandle, and LoadFromMemory takes a handle as
    /// a raw long.
    /// </summary>
    [DispId(11)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
    IHandle SaveToMemory();

    [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)]
    void LoadFromMemory([In] long HGlobal);

    /// <summary>
    /// DictionaryDescriptions has a getter only, so callers change dictionaries through the
    /// returned object rather than by replacing it.
    /// </summary>
    [DispId(13)]
    IDictionaryDescriptions DictionaryDescriptions {
      [DispId(13)] [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
  }

  #endregion



}
