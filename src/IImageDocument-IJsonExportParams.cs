/*
 * Declares managed COM interop views of native engine interfaces: image documents and their edits,
 * transformation events, password callbacks, image sources, integer collections, and JPEG and JSON
 * export settings. Every member is marked InternalCall, so each call goes through the runtime's
 * COM layer into the native object. The declaration order fixes each member's vtable slot, and the
 * DispIds fix its late-bound identity, so neither may be reordered or renumbered.
 * IImageDocument.Modify takes an IImageModification built up by its Add*Region calls, and
 * RemoveColorObjectsEx takes an IIntsCollection. The settings interfaces share a CopyFrom,
 * SaveToFile, LoadFromFile, SaveToMemory and LoadFromMemory shape that moves state between
 * instances, files and memory handles.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
  /// <summary>
  /// Dual interface: callers can bind early through the vtable or late through IDispatch using the
  /// DispIds. FNonExtensible means the dispatch side adds no members at runtime.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("1200104D-0000-1056-976E-008048D53AE3")]
  public interface IImageDocument
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IImage GetPreviewImage();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(16)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IImage GetPreviewImageSpecificSize([In] int Width, [In] int Height);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    void ChangeResolution([In] int NewResolution);

    /// <summary>
    /// Takes the same three values, in the same order, that IImageDocumentEvents.TransformationMade
    /// reports back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    void Transform([In] RotationTypeEnum Rotation, [In] bool Mirror, [In] bool Invert);

    /// <summary>
    /// The modification travels as a COM interface pointer, so any regions added to it must already
    /// be in place when this is called.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    void Modify([In] [MarshalAs(UnmanagedType.Interface)] IImageModification Modification);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    void SaveModified();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    void SaveImageRegionTo([In] [MarshalAs(UnmanagedType.BStr)] string FolderName, [In] [MarshalAs(UnmanagedType.Interface)] IRegion Rects);

    /// <summary>
    /// The area is given by its four edges rather than by a size. Both colours come back through
    /// out parameters, so callers need not initialise them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    void GetTextBackgroundColor([In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int Flags, out int TextColor, out int BackgroundColor);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    void CorrectSkew();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    void SaveTo([In] [MarshalAs(UnmanagedType.BStr)] string FolderName);

    /// <summary>
    /// Returns an IHandle wrapper. The LoadFromMemory methods below take the handle as a raw long
    /// instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHandle SaveToMemory();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(29)]
    void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(30)]
    void RemoveColorObjects([In] [MarshalAs(UnmanagedType.Interface)] IRegion Region, [In] ObjectsColorEnum Color, [In] ObjectsTypeEnum Mode);

    /// <summary>
    /// Because Region is [Optional] and is an interface type, a C# caller that omits it passes
    /// null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(31)]
    void RemoveMotionBlur([Optional] [In] [MarshalAs(UnmanagedType.Interface)] IRegion Region);

    /// <summary>
    /// Calling SmoothImage() with no arguments passes a null region and an AreaSize of 3. C# bakes
    /// that 3 into each call site, so changing the default here only affects callers once they are
    /// recompiled.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(32)]
    void SmoothImage([Optional] [In] [MarshalAs(UnmanagedType.Interface)] IRegion Region, [In] int AreaSize = 3);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(33)]
    void EqualizeBrightness(bool HasWhiteBackground);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(34)]
    void SmoothTexture();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(35)]
    void DitherImage([In] DitheringMethodEnum Method);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(36)]
    void RemoveNoise([In] NoiseModelEnum NoiseModel, [In] bool HasLargeCharacters);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(37)]
    void CropImage();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(38)]
    void EnhanceLocalContrast();

    /// <summary>
    /// Unlike RemoveColorObjects, this returns an IImage and takes its colours as an
    /// IIntsCollection of hues plus a single int background colour.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(44)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IImage RemoveColorObjectsEx([In] [MarshalAs(UnmanagedType.Interface)] IIntsCollection ColorHues, [In] int BackgroundColor);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(45)]
    void ApplySigmaFilter([In] int Radius, [In] double Threshold);

    /// <summary>
    /// An omitted call passes a null region and a GarbageSize of -1, and the -1 is compiled into
    /// the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(46)]
    void RemoveGarbage([Optional] [In] [MarshalAs(UnmanagedType.Interface)] IRegion Region, [In] int GarbageSize = -1);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(47)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRegionsCollection FindBlackSquares();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(48)]
    void CorrectShadowsAndHighlights();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(49)]
    void RemoveGeometricalDistortions();
  }

  /// <summary>
  /// IUnknown-only: there is no IDispatch, so no DispIds are needed and calls reach the native
  /// object by vtable slot alone. A managed class implementing this interface receives the rotation
  /// and the two flags.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [Guid("1200104E-0000-1056-976E-008048D53AE3")]
  public interface IImageDocumentEvents
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void TransformationMade([In] RotationTypeEnum Rotation, [In] bool WasMirrored, [In] bool WasInverted);
  }

  /// <summary>
  /// Mirrors TransformationMade one parameter for one, in the same order. ComVisible(false) keeps
  /// the delegate type out of COM.
  /// </summary>
  [ComVisible(false)]
  public delegate void IImageDocumentEvents_TransformationMadeEventHandler([In] RotationTypeEnum Rotation, [In] bool WasMirrored, [In] bool WasInverted);

  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("1200104F-0000-1056-976E-008048D53AE3")]
  public interface IImageModification
  {
    [DispId(1)]
    IEngine Application
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// The getter and setter share DispId 2, which is how IDispatch exposes a read/write property.
    /// </summary>
    [DispId(2)]
    double StretchRatio
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      [param: In]
      set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ClearClipRegions();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void AddClipRegion([In] [MarshalAs(UnmanagedType.Interface)] IRegion Region);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void ClearInvertRegions();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void AddInvertRegion([In] [MarshalAs(UnmanagedType.Interface)] IRegion Region);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void ClearPaintRegions();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    void AddPaintRegion([In] [MarshalAs(UnmanagedType.Interface)] IRegion Region, [In] int Color);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void ClearReplaceBlackPixelsRegions();

    /// <summary>
    /// StrokesExpansion defaults to 0 at the call site when omitted. The white-pixel variant below
    /// has the same shape.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void AddReplaceBlackPixelsRegion([In] [MarshalAs(UnmanagedType.Interface)] IRegion Region, [In] int Color, [In] int StrokesExpansion = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void ClearReplaceWhitePixelsRegions();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void AddReplaceWhitePixelsRegion([In] [MarshalAs(UnmanagedType.Interface)] IRegion Region, [In] int Color, [In] int StrokesExpansion = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] IImageModification From);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(16)]
    void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHandle SaveToMemory();

    /// <summary>
    /// A C# long is 64 bits in every process, so it can carry the handle on both 32-bit and 64-bit
    /// hosts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(19)]
    void LoadFromMemory([In] long HGlobal);
  }

  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [Guid("12001050-0000-1056-976E-008048D53AE3")]
  public interface IImagePasswordCallback
  {
    /// <summary>
    /// IsResultValid is passed in both directions: an implementation can read the value it receives
    /// and overwrite it before returning. The string comes back marshalled as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetPassword([In] bool OwnerNeeded, [Out] [In] ref bool IsResultValid);
  }

  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("12001051-0000-1056-976E-008048D53AE3")]
  public interface IImageProcessingParams
  {
    /// <summary>
    /// The parameter is typed as the class rather than the interface, yet MarshalAs(Interface)
    /// still sends it across as an interface pointer. The JPEG and JSON CopyFrom methods do the
    /// same.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] ImageProcessingParams From);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHandle SaveToMemory();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void LoadFromMemory([In] long HGlobal);
  }

  /// <summary>
  /// IUnknown-only, so its three members are reached purely by vtable position. A managed class can
  /// implement it and hand the engine image files or image documents.
  /// </summary>
  [ComImport]
  [Guid("12001052-0000-1056-976E-008048D53AE3")]
  [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IImageSource
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IFileAdapter GetNextImageFile();

    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsEmpty();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ImageDocument GetNextImageDocument();
  }

  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("12001053-0000-1056-976E-008048D53AE3")]
  public interface IIntsCollection : IEnumerable
  {
    /// <summary>
    /// The new modifier hides IEnumerable.GetEnumerator, so foreach over this collection uses this
    /// COM call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes the indexer the default member for late-bound callers. IndexerName renames
    /// its accessors to get_Element and set_Element.
    /// </summary>
    [IndexerName("Element")]
    [DispId(0)]
    int this[[In] int Index]
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [param: In]
      set;
    }

    [DispId(2)]
    IEngine Application
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(3)]
    int Count
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    int Item([In] int Index);

    /// <summary>
    /// The value comes before the index here, unlike the indexer. Swapping the two arguments still
    /// compiles, because both are ints.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void InsertAt([In] int Value, [In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void Add([In] int Value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void DeleteAt([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    void DeleteAll();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] IIntsCollection From);
  }

  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("12001054-0000-1056-976E-008048D53AE3")]
  public interface IJpegExtendedParams
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] JpegExtendedParams From);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHandle SaveToMemory();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void LoadFromMemory([In] long HGlobal);
  }

  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("120010D8-0000-1056-976E-008048D53AE3")]
  public interface IJsonExportParams
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] JsonExportParams From);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHandle SaveToMemory();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void LoadFromMemory([In] long HGlobal);

    /// <summary>
    /// FHidden hides this method from type-library browsers, but it stays callable by vtable slot
    /// and by DispId 8, like LoadFromXML after it.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveToXML([In] [MarshalAs(UnmanagedType.BStr)] string Path);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(9)]
    void LoadFromXML([In] [MarshalAs(UnmanagedType.BStr)] string Path);
  }
}
