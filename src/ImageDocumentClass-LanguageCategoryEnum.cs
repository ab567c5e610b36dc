#pragma warning disable 1591

namespace FREngine
{
	/// <summary>
	/// ComSourceInterfaces lists two event interfaces separated by null characters and ends with a
	/// double null. The runtime uses that list to connect the extern TransformationMade event below
	/// to the native object's connection points, so keep the terminators intact when editing the
	/// string.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("1200200F-0000-1056-976E-008048D53AE3")]
	[System.Runtime.InteropServices.ComSourceInterfaces("FREngine.DIImageDocumentEvents\0FREngine.IImageDocumentEvents\0\0")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ImageDocumentClass : FREngine.IImageDocument, FREngine.ImageDocument, FREngine.DIImageDocumentEvents_Event
	{
		
		/// <summary>
		/// The returned COM interface pointer is wrapped in a runtime callable wrapper because of
		/// MarshalAs(Interface). The caller therefore receives a managed IImage reference, not a
		/// raw pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(15)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern FREngine.IImage GetPreviewImage();
		
		/// <summary>
		/// Width and Height go to the native side as plain ints. This method applies no range check
		/// of its own, so zero or negative sizes are handled, or rejected, natively.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern FREngine.IImage GetPreviewImageSpecificSize([System.Runtime.InteropServices.In] int Width, [System.Runtime.InteropServices.In] int Height);
		
		/// <summary>
		/// DispId 20 is the identifier used when this method is invoked through IDispatch. If the
		/// number is changed, late-bound callers reach a different member or fail, while
		/// early-bound calls through the interface are unaffected.
		/// </summary>
		[System.Runtime.InteropServices.DispId(20)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ChangeResolution([System.Runtime.InteropServices.In] int NewResolution);
		
		/// <summary>
		/// The three arguments cross as one RotationTypeEnum int and two bools, all in a single
		/// native call. A rotation with mirroring and inversion is requested together, not as three
		/// separate calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(21)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Transform([System.Runtime.InteropServices.In] FREngine.RotationTypeEnum Rotation, [System.Runtime.InteropServices.In] bool Mirror, [System.Runtime.InteropServices.In] bool Invert);
		
		/// <summary>
		/// The modification object is passed as a COM interface. The native side receives the
		/// object the caller built, not a copy made here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(22)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Modify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IImageModification Modification);
		
		[System.Runtime.InteropServices.DispId(23)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveModified();
		
		/// <summary>
		/// FolderName is marshalled as a BSTR and Rects as an IRegion interface. A null string or a
		/// null region is passed through to native code without any managed check.
		/// </summary>
		[System.Runtime.InteropServices.DispId(24)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveImageRegionTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FolderName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IRegion Rects);
		
		/// <summary>
		/// The rectangle is given as Left, Top, Right and Bottom edges, not as width and height.
		/// For example, a 100 by 50 box at the origin is 0, 0, 100, 50. TextColor and
		/// BackgroundColor are out ints that the runtime copies back from the native call, so their
		/// values are only meaningful once the call returns without an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(25)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetTextBackgroundColor([System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom, [System.Runtime.InteropServices.In] int Flags, out int TextColor, out int BackgroundColor);
		
		[System.Runtime.InteropServices.DispId(26)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CorrectSkew();
		
		/// <summary>
		/// SaveTo takes a folder, while SaveToFile below takes a file name. Both pass their string
		/// as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(27)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FolderName);
		
		/// <summary>
		/// The result comes back as an IHandle wrapper rather than a raw pointer. Contrast this
		/// with the parameter classes' LoadFromMemory, which accepts a raw long.
		/// </summary>
		[System.Runtime.InteropServices.DispId(28)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern FREngine.IHandle SaveToMemory();
		
		[System.Runtime.InteropServices.DispId(29)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// None of the three arguments is optional, so C# callers must always supply a region, a
		/// color enum and a mode enum.
		/// </summary>
		[System.Runtime.InteropServices.DispId(30)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RemoveColorObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IRegion Region, [System.Runtime.InteropServices.In] FREngine.ObjectsColorEnum Color, [System.Runtime.InteropServices.In] FREngine.ObjectsTypeEnum Mode);
		
		/// <summary>
		/// Region is marked Optional, so C# callers may omit it and the compiler fills in a value
		/// for the omitted argument at the call site.
		/// </summary>
		[System.Runtime.InteropServices.DispId(31)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RemoveMotionBlur([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IRegion Region);
		
		/// <summary>
		/// Both arguments can be omitted. If AreaSize is left out, the compiler embeds 3 in the
		/// calling code, so changing this default only affects callers after they are recompiled.
		/// </summary>
		[System.Runtime.InteropServices.DispId(32)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SmoothImage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IRegion Region, [System.Runtime.InteropServices.In] int AreaSize = 3);
		
		/// <summary>
		/// HasWhiteBackground has no In attribute, but as a value type it is passed in by value
		/// anyway, the same as the bools that carry the attribute.
		/// </summary>
		[System.Runtime.InteropServices.DispId(33)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EqualizeBrightness(bool HasWhiteBackground);
		
		[System.Runtime.InteropServices.DispId(34)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SmoothTexture();
		
		/// <summary>
		/// The dithering method crosses as the int behind DitheringMethodEnum, so the enum's
		/// numbering must match the native definition.
		/// </summary>
		[System.Runtime.InteropServices.DispId(35)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DitherImage([System.Runtime.InteropServices.In] FREngine.DitheringMethodEnum Method);
		
		/// <summary>
		/// Two independent inputs go in one call: the noise model as an enum int and
		/// HasLargeCharacters as a bool.
		/// </summary>
		[System.Runtime.InteropServices.DispId(36)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RemoveNoise([System.Runtime.InteropServices.In] FREngine.NoiseModelEnum NoiseModel, [System.Runtime.InteropServices.In] bool HasLargeCharacters);
		
		[System.Runtime.InteropServices.DispId(37)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CropImage();
		
		[System.Runtime.InteropServices.DispId(38)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnhanceLocalContrast();
		
		/// <summary>
		/// ColorHues is passed as an IIntsCollection interface rather than as a managed array, so
		/// callers must build that collection object first. This is the one removal method here
		/// that returns an IImage, which is wrapped like the preview results above.
		/// </summary>
		[System.Runtime.InteropServices.DispId(44)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern FREngine.IImage RemoveColorObjectsEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IIntsCollection ColorHues, [System.Runtime.InteropServices.In] int BackgroundColor);
		
		/// <summary>
		/// Radius is an int and Threshold a double. The two types must stay as declared, because
		/// the marshaller lays out the call arguments from these signatures.
		/// </summary>
		[System.Runtime.InteropServices.DispId(45)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ApplySigmaFilter([System.Runtime.InteropServices.In] int Radius, [System.Runtime.InteropServices.In] double Threshold);
		
		/// <summary>
		/// If GarbageSize is omitted, the compiler passes -1. Region is optional as well, so a call
		/// with no arguments supplies both defaults.
		/// </summary>
		[System.Runtime.InteropServices.DispId(46)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RemoveGarbage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IRegion Region, [System.Runtime.InteropServices.In] int GarbageSize = -1);
		
		/// <summary>
		/// The result is wrapped as an IRegionsCollection interface, so the caller enumerates it
		/// through that interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(47)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern FREngine.IRegionsCollection FindBlackSquares();
		
		[System.Runtime.InteropServices.DispId(48)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CorrectShadowsAndHighlights();
		
		[System.Runtime.InteropServices.DispId(49)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RemoveGeometricalDistortions();
		
		/// <summary>
		/// The extern event has no managed add or remove bodies. The runtime implements
		/// subscription through the event interfaces named in ComSourceInterfaces, so handlers are
		/// attached through the native object's connection point.
		/// </summary>
		public virtual extern event FREngine.DIImageDocumentEvents_TransformationMadeEventHandler TransformationMade;
	}
	
	/// <summary>
	/// Every member has an explicit value because these ints cross to native code unchanged.
	/// Inserting, reordering or renumbering members would make the native side read a different
	/// format.
	/// </summary>
	public enum ImageFileFormatEnum : int
	{
		/// <summary>
		/// Zero is the enum's default value, so an uninitialized ImageFileFormatEnum field reads as
		/// IFF_UnknownFormat.
		/// </summary>
		IFF_UnknownFormat = 0,
		/// <summary>
		/// From 1 through 47, each name combines a container, a color depth and a compression
		/// scheme. For example, IFF_TiffGrayLZW is 32, with TIFF as the container, gray as the
		/// depth and LZW as the compression.
		/// </summary>
		IFF_BmpBwUncompressed = 1,
		IFF_BmpGrayUncompressed = 2,
		IFF_BmpColorUncompressed = 3,
		IFF_DcxBwPackbits = 4,
		IFF_DcxGrayPackbits = 5,
		IFF_DcxColorPackbits = 6,
		IFF_JpegGrayJfif = 7,
		IFF_JpegColorJfif = 8,
		IFF_PcxBwPackbits = 9,
		IFF_PcxGrayPackbits = 10,
		IFF_PcxColorPackbits = 11,
		IFF_PngBwPng = 12,
		IFF_PngGrayPng = 13,
		IFF_PngColorPng = 14,
		IFF_TiffBwUncompressed = 15,
		IFF_TiffBwCcittGroup3 = 16,
		IFF_TiffBwCcittGroup3Fax = 17,
		IFF_TiffBwCcittGroup4 = 18,
		IFF_TiffBwPackbits = 19,
		IFF_TiffGrayUncompressed = 20,
		IFF_TiffGrayPackbits = 21,
		IFF_TiffGrayJpegJfif = 22,
		IFF_TiffColorUncompressed = 23,
		IFF_TiffColorPackbits = 24,
		IFF_TiffColorJpegJfif = 25,
		IFF_TiffGrayABBYYLossless = 26,
		IFF_TiffColorABBYYLossless = 27,
		IFF_Jpeg2kGray = 28,
		IFF_Jpeg2kColor = 29,
		IFF_PDF = 30,
		IFF_TiffBwLZW = 31,
		IFF_TiffGrayLZW = 32,
		IFF_TiffColorLZW = 33,
		IFF_TiffBwZip = 34,
		IFF_TiffGrayZip = 35,
		IFF_TiffColorZip = 36,
		IFF_GifBwLZW = 37,
		IFF_GifGrayLZW = 38,
		IFF_GifColorLZW = 39,
		IFF_DjVuBw = 40,
		IFF_DjVuGray = 41,
		IFF_DjVuColor = 42,
		IFF_JBIG2 = 43,
		IFF_WdpBw = 44,
		IFF_WdpGray = 45,
		IFF_WdpColor = 46,
		IFF_Wic = 47,
		/// <summary>
		/// From 48 through 59, the names are document, spreadsheet and presentation formats rather
		/// than raster image encodings.
		/// </summary>
		IFF_Doc = 48,
		IFF_DocX = 49,
		IFF_Rtf = 50,
		IFF_Html = 51,
		IFF_Txt = 52,
		IFF_Odt = 53,
		IFF_Xls = 54,
		IFF_XlsX = 55,
		IFF_Ods = 56,
		IFF_Ppt = 57,
		IFF_PptX = 58,
		IFF_Odp = 59,
		/// <summary>
		/// From 60 onward, the names give only a container with no depth or compression. For
		/// example, IFF_Tiff is 68, next to the more specific TIFF members such as 32.
		/// </summary>
		IFF_Bmp = 60,
		IFF_Dcx = 61,
		IFF_DjVu = 62,
		IFF_Gif = 63,
		IFF_Jpeg = 64,
		IFF_Jpeg2k = 65,
		IFF_Pcx = 66,
		IFF_Png = 67,
		IFF_Tiff = 68,
		IFF_Heif = 69,
		IFF_Svg = 70,
		IFF_WebP = 71,
	}
	
	/// <summary>
	/// Unlike InprocLoaderClass, this class carries no TypeLibType FCanCreate flag. Its shown
	/// members are copying and persistence calls only.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("12002010-0000-1056-976E-008048D53AE3")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ImageProcessingParamsClass : FREngine.IImageProcessingParams, FREngine.ImageProcessingParams
	{
		
		/// <summary>
		/// From is typed as the ImageProcessingParams interface, so any object implementing it can
		/// be passed, not only this class.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CopyFrom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.ImageProcessingParams From);
		
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
		
		/// <summary>
		/// Path is marshalled as a BSTR. It is the counterpart of SaveToFile's argument, which uses
		/// the same name and type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
		
		/// <summary>
		/// SaveToMemory returns an IHandle wrapper, but LoadFromMemory takes the handle as a raw
		/// 64-bit long. The two signatures are not symmetric.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern FREngine.IHandle SaveToMemory();
		
		/// <summary>
		/// HGlobal is a long, so a handle value from a 32-bit or 64-bit process is passed the same
		/// way.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromMemory([System.Runtime.InteropServices.In] long HGlobal);
	}
	
	/// <summary>
	/// IST_Auto is zero and so is the enum's default value. IST_Unknown is a separate value, 1.
	/// </summary>
	public enum ImageSourceTypeEnum : int
	{
		IST_Auto = 0,
		IST_Unknown = 1,
		IST_Photo = 2,
		IST_Scan = 3,
		IST_ScreenShot = 4,
		IST_SyntheticImage = 5,
		IST_SyntheticText = 6,
	}
	
	/// <summary>
	/// These three values cross as ints, so their numbering must match the native definition.
	/// </summary>
	public enum ImageTypeEnum : int
	{
		IT_Base = 0,
		IT_Modified = 1,
		IT_Preview = 2,
	}
	
	/// <summary>
	/// Among the classes declared here, only this one carries TypeLibType FCanCreate. It implements
	/// IEngineLoader and is the source of the IEngine returned below.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("12002011-0000-1056-976E-008048D53AE3")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class InprocLoaderClass : FREngine.IEngineLoader, FREngine.InprocLoader
	{
		
		/// <summary>
		/// ExplicitlyUnload takes no arguments and returns nothing. Any failure reaches the caller
		/// as an exception raised from the native result.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ExplicitlyUnload();
		
		/// <summary>
		/// Each string parameter has a default of "0" that the compiler embeds when the argument is
		/// omitted. IsSharedCPUCoresMode defaults to false. All five strings are marshalled as
		/// BSTRs, and the returned engine is wrapped as an IEngine interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern FREngine.IEngine InitializeEngine([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CustomerProjectId = "0", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicensePath = "0", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicensePassword = "0", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FREngineDataFolder = "0", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FREngineTempFolder = "0", [System.Runtime.InteropServices.In] bool IsSharedCPUCoresMode = false);
	}
	
	/// <summary>
	/// This class lists ClassInterface before Guid, but attribute order has no effect on how the
	/// runtime binds it.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("12002012-0000-1056-976E-008048D53AE3")]
	public class JpegExtendedParamsClass : FREngine.IJpegExtendedParams, FREngine.JpegExtendedParams
	{
		
		/// <summary>
		/// From is typed as the JpegExtendedParams interface, following the same CopyFrom pattern
		/// as the other parameter classes.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CopyFrom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.JpegExtendedParams From);
		
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
		
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
		
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern FREngine.IHandle SaveToMemory();
		
		/// <summary>
		/// Like the other LoadFromMemory members, this takes the handle as a raw long, not as the
		/// IHandle that SaveToMemory returns.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromMemory([System.Runtime.InteropServices.In] long HGlobal);
	}
	
	/// <summary>
	/// The DispIds 2 through 6 follow the same CopyFrom, SaveToFile, LoadFromFile, SaveToMemory,
	/// LoadFromMemory order as JpegExtendedParamsClass, but this class adds two more members.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("12002042-0000-1056-976E-008048D53AE3")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class JsonExportParamsClass : FREngine.IJsonExportParams, FREngine.JsonExportParams
	{
		
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CopyFrom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.JsonExportParams From);
		
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
		
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
		
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern FREngine.IHandle SaveToMemory();
		
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromMemory([System.Runtime.InteropServices.In] long HGlobal);
		
		/// <summary>
		/// TypeLibFunc FHidden marks this member as hidden in type-library browsers. C# callers can
		/// still invoke it normally.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void SaveToXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
		
		/// <summary>
		/// This is also FHidden. It takes its path as a BSTR, matching SaveToXML above.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void LoadFromXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
	}
	
	/// <summary>
	/// The categories cross as ints from 0 to 4, and zero, LC_CoreLanguage, is the enum's default
	/// value.
	/// </summary>
	public enum LanguageCategoryEnum : int
	{
		LC_CoreLanguage = 0,
		LC_AdditionalLanguage = 1,
		LC_ConstructedLanguage = 2,
		LC_FormalLanguage = 3,
		LC_DataType = 4,
	}
}
