/*
 * Declares the managed view of a COM object whose members create parameter and helper objects,
 * open or prepare images, run recognition and export, manage licensing and switch logging on and
 * off. Every member is supplied by the runtime's COM interop layer. A call is forwarded to the COM
 * object, its arguments are converted by the MarshalAs rules shown, and a failing HRESULT surfaces
 * as a .NET exception rather than a return code. Several Create methods return types that other
 * members here take as arguments. For example, PrepareImageMode, DocumentProcessingParams and
 * TextLayerInjectionParams flow into RecognizeImageFile, InjectTextLayer and the image-opening
 * methods. No state lives in managed code; whatever state exists sits behind the COM object.
 */
namespace FREngine
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport plus this Guid ties the interface to a COM interface identity; if the Guid does
	/// not match, casting the COM object to IEngine fails with an InvalidCastException. With no
	/// InterfaceType attribute the runtime treats the interface as dual, so vtable calls use
	/// declaration order. Members must not be reordered, inserted or removed, and each property
	/// occupies its getter slot and then its setter slot.
	/// </summary>
	[ComImport, Guid("12001031-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IEngine
	{
		/// <summary>
		/// Getter and setter share DispId 1. Late-bound IDispatch callers tell them apart by the
		/// invoke flags, while early-bound calls use two separate vtable slots.
		/// </summary>
		[DispId(1)]
		MessagesLanguageEnum MessagesLanguage { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param : In] set; }

		/// <summary>
		/// Typed as a 64-bit long rather than IntPtr, so an IntPtr value is widened with ToInt64
		/// before assignment. In a 32-bit process, 0x0001A2B4 becomes the same number as a long.
		/// </summary>
		[DispId(2)]
		long ParentWindow { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param : In] set; }

		/// <summary>
		/// Both directions marshal as BSTR. A null managed string goes across as a null BSTR, and
		/// what the COM object then does with it is up to that object.
		/// </summary>
		[DispId(3)]
		string ApplicationTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return : MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param : In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Getter only, so assigning Path is a compile error; the same holds for TotalObjectsCount,
		/// Version and CurrentLicense.
		/// </summary>
		[DispId(4)]
		string Path { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return : MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Only the reference is read-only; the returned object exposes its own members.
		/// LoadMultiProcessingParamsFromProfile, the last member here, is the other member whose
		/// name refers to these params.
		/// </summary>
		[DispId(5)]
		IMultiProcessingParams MultiProcessingParams { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return : MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// AvailablePredefinedLanguages returns the same interface type under DispId 10, so the two
		/// are distinct members despite sharing a type.
		/// </summary>
		[DispId(6)]
		IPredefinedLanguages PredefinedLanguages { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return : MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// No range check happens in managed code. The int goes straight to the COM object, and a
		/// rejected value can only come back as an exception from the setter.
		/// </summary>
		[DispId(7)]
		int RecognitionSpeedLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param : In] set; }

		[DispId(8)]
		int TotalObjectsCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }

		[DispId(9)]
		string Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return : MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(10)]
		IPredefinedLanguages AvailablePredefinedLanguages { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return : MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Pairs by name with CleanRecognizerSession just below, which is the explicit call taking
		/// no arguments.
		/// </summary>
		[DispId(11)]
		bool AutoCleanRecognizerSession { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param : In] set; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		void CleanRecognizerSession();

		/// <summary>
		/// Only the two file paths are required; the remaining six parameters carry Optional, so
		/// callers may leave them out. Named arguments let a caller pass, say, PageIndices without
		/// also supplying the four optional parameters before it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		void InjectTextLayer([In, MarshalAs(UnmanagedType.BStr)] string SourcePdfFile, [In, MarshalAs(UnmanagedType.BStr)] string TargetPdfFile, [In, Optional, MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback PasswordCallback, [In, Optional, MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode, [In, Optional, MarshalAs(UnmanagedType.Interface)] DocumentProcessingParams DocumentProcessingParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] IIntsCollection PageIndices, [In, Optional, MarshalAs(UnmanagedType.Interface)] IProcessingEvents ProcessingEvents, [In, Optional, MarshalAs(UnmanagedType.Interface)] TextLayerInjectionParams TextLayerInjectionParams);

		/// <summary>
		/// Read-only here; SetCurrentLicense is the member that takes an ILicense to change it.
		/// </summary>
		[DispId(14)]
		ILicense CurrentLicense { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return : MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Omitting Reserved sends the literal string "0", not null or an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ILicenses GetAvailableLicenses([In, MarshalAs(UnmanagedType.BStr)] string CustomerProjectId, [In, MarshalAs(UnmanagedType.BStr)] string Reserved = "0");

		/// <summary>
		/// IsSharedCPUCoresMode is false when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		void SetCurrentLicense([In, MarshalAs(UnmanagedType.Interface)] ILicense TargetLicense, [In] bool IsSharedCPUCoresMode = false);

		/// <summary>
		/// A managed object implementing the callback interface is exposed to the COM side through
		/// a COM-callable wrapper created by the runtime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		void SetLicensingConnectionRecoveryCallback([In, MarshalAs(UnmanagedType.Interface)] ILicensingConnectionRecoveryCallback Callback);

		/// <summary>
		/// The bool return is marshaled as VARIANT_BOOL (true is -1, false is 0). A false result is
		/// an ordinary return value, whereas a failed call throws instead of returning.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		bool RestartLicensing();

		/// <summary>
		/// Each Create method returns a runtime-callable wrapper around a COM reference. That
		/// reference is held until the wrapper is collected or released with
		/// Marshal.ReleaseComObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DocumentProcessingParams CreateDocumentProcessingParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		[return : MarshalAs(UnmanagedType.Interface)]
		PageProcessingParams CreatePageProcessingParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		[return : MarshalAs(UnmanagedType.Interface)]
		PagePreprocessingParams CreatePagePreprocessingParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
		[return : MarshalAs(UnmanagedType.Interface)]
		PageAnalysisParams CreatePageAnalysisParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
		[return : MarshalAs(UnmanagedType.Interface)]
		TableAnalysisParams CreateTableAnalysisParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
		[return : MarshalAs(UnmanagedType.Interface)]
		RecognizerParams CreateRecognizerParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
		[return : MarshalAs(UnmanagedType.Interface)]
		BarcodeParams CreateBarcodeParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ImageProcessingParams CreateImageProcessingParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
		[return : MarshalAs(UnmanagedType.Interface)]
		SynthesisParamsForPage CreateSynthesisParamsForPage();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
		[return : MarshalAs(UnmanagedType.Interface)]
		SynthesisParamsForDocument CreateSynthesisParamsForDocument();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ObjectsExtractionParams CreateObjectsExtractionParams();

		/// <summary>
		/// Its result type is the PrepareMode argument taken by InjectTextLayer,
		/// CreateFRDocumentFromImage, the Prepare and Open image methods, and RecognizeImageFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
		[return : MarshalAs(UnmanagedType.Interface)]
		PrepareImageMode CreatePrepareImageMode();

		/// <summary>
		/// The JPEG, TIFF and PNG extended-params objects match the ExtendedParams argument of
		/// CreateMultipageImageWriter. That argument is typed object, so the compiler cannot check
		/// that the object fits the chosen format.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
		[return : MarshalAs(UnmanagedType.Interface)]
		JpegExtendedParams CreateJpegExtendedParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
		[return : MarshalAs(UnmanagedType.Interface)]
		TiffExtendedParams CreateTiffExtendedParams();

		/// <summary>
		/// The export-params objects from here through CreateJsonExportParams match the
		/// object-typed ExportParams and Params arguments of RecognizeImageFile and
		/// CreateExportFileWriter. Nothing in those signatures ties the object to the format enum
		/// passed beside it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
		[return : MarshalAs(UnmanagedType.Interface)]
		PDFExportParams CreatePDFExportParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
		[return : MarshalAs(UnmanagedType.Interface)]
		RTFExportParams CreateRTFExportParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
		[return : MarshalAs(UnmanagedType.Interface)]
		TextExportParams CreateTextExportParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
		[return : MarshalAs(UnmanagedType.Interface)]
		XLExportParams CreateXLExportParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
		[return : MarshalAs(UnmanagedType.Interface)]
		HTMLExportParams CreateHTMLExportParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
		[return : MarshalAs(UnmanagedType.Interface)]
		XMLExportParams CreateXMLExportParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
		[return : MarshalAs(UnmanagedType.Interface)]
		PPTExportParams CreatePPTExportParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
		[return : MarshalAs(UnmanagedType.Interface)]
		AltoExportParams CreateAltoExportParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
		[return : MarshalAs(UnmanagedType.Interface)]
		EBookExportParams CreateEBookExportParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
		[return : MarshalAs(UnmanagedType.Interface)]
		XPSExportParams CreateXPSExportParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
		[return : MarshalAs(UnmanagedType.Interface)]
		IRegion CreateRegion();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
		[return : MarshalAs(UnmanagedType.Interface)]
		IImageModification CreateImageModification();

		/// <summary>
		/// Omitted coordinates are sent as 0. CreateRectangle(10, 20) passes Left 10, Top 20, Right
		/// 0 and Bottom 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
		[return : MarshalAs(UnmanagedType.Interface)]
		IFRRectangle CreateRectangle([In] int Left = 0, [In] int Top = 0, [In] int Right = 0, [In] int Bottom = 0);

		/// <summary>
		/// As with CreateRectangle, CreatePoint(5) passes X 5 and Y 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
		[return : MarshalAs(UnmanagedType.Interface)]
		IPoint CreatePoint([In] int X = 0, [In] int Y = 0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ICharParams CreateCharParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ParagraphParams CreateParagraphParams();

		/// <summary>
		/// The strings collection is the argument type MergePatterns takes for its source names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
		[return : MarshalAs(UnmanagedType.Interface)]
		IStringsCollection CreateStringsCollection();

		/// <summary>
		/// The ints collection is the type of the PageIndices argument of InjectTextLayer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
		[return : MarshalAs(UnmanagedType.Interface)]
		IIntsCollection CreateIntsCollection();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
		[return : MarshalAs(UnmanagedType.Interface)]
		IRegionsCollection CreateRegionsCollection();

		/// <summary>
		/// WriteScanLog is true unless the caller passes false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
		[return : MarshalAs(UnmanagedType.Interface)]
		IScanManager CreateScanManager([In] bool WriteScanLog = true);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(54)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ILanguageDatabase CreateLanguageDatabase();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(55)]
		[return : MarshalAs(UnmanagedType.Interface)]
		IBatchProcessor CreateBatchProcessor();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(56)]
		[return : MarshalAs(UnmanagedType.Interface)]
		FRDocument CreateFRDocument();

		/// <summary>
		/// Takes an image path plus an optional PrepareMode; CreateFRDocument above takes no
		/// arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(57)]
		[return : MarshalAs(UnmanagedType.Interface)]
		FRDocument CreateFRDocumentFromImage([In, MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In, Optional, MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(58)]
		[return : MarshalAs(UnmanagedType.Interface)]
		IDocumentInformationDictionary CreateDocumentInformationDictionary();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(59)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ITrainingImage CreateTrainingImage();

		/// <summary>
		/// The collection type is the TrainingImages argument of TrainUserPattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ITrainingImagesCollection CreateTrainingImagesCollection();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ITextOrientation CreateTextOrientation();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(62)]
		[return : MarshalAs(UnmanagedType.Interface)]
		IHyperlink CreateHyperlink();

		/// <summary>
		/// Like EditUserPattern, TrainUserPattern and MergePatterns, it names the pattern by a file
		/// path string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(63)]
		void CreateEmptyUserPattern([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(65)]
		[return : MarshalAs(UnmanagedType.Interface)]
		EmptyPageDetectionParams CreateEmptyPageDetectionParams();

		/// <summary>
		/// ExtendedParams is marshaled as IUnknown, so any COM-visible object, or null, compiles
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(66)]
		[return : MarshalAs(UnmanagedType.Interface)]
		IMultipageImageWriter CreateMultipageImageWriter([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] ImageFileFormatEnum FileFormat, [In, MarshalAs(UnmanagedType.IUnknown)] object ExtendedParams);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(67)]
		[return : MarshalAs(UnmanagedType.Interface)]
		PngExtendedParams CreatePngExtendedParams();

		/// <summary>
		/// The callback object is wrapped for COM just as in
		/// SetLicensingConnectionRecoveryCallback.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(68)]
		void SetParallelProcessingCallback([In, MarshalAs(UnmanagedType.Interface)] IParallelProcessingCallback Callback);

		/// <summary>
		/// Params is object and marshaled as IUnknown, so the same unchecked pairing with
		/// ExportFormat applies as in RecognizeImageFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(69)]
		[return : MarshalAs(UnmanagedType.Interface)]
		IExportFileWriter CreateExportFileWriter([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] FileExportFormatEnum ExportFormat, [In, MarshalAs(UnmanagedType.IUnknown)] object Params);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
		[return : MarshalAs(UnmanagedType.Interface)]
		TextLayerInjectionParams CreateTextLayerInjectionParams();

		/// <summary>
		/// Takes a folder name, the same kind of argument the Prepare methods receive as
		/// DestinationFolderName. Those Prepare methods return nothing, while this member returns
		/// an ImageDocument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(71)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ImageDocument LoadImageDoc([In, MarshalAs(UnmanagedType.BStr)] string FolderName);

		/// <summary>
		/// Each Prepare method has an Open twin with the same image arguments. The Prepare form
		/// adds a destination folder and returns void; the Open form returns an ImageDocument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(72)]
		void PrepareBitmap([In] long BitmapHandle, [In, MarshalAs(UnmanagedType.BStr)] string DestinationFolderName, [In] int XResolution, [In] int YResolution, [In, Optional, MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode);

		/// <summary>
		/// BitmapHandle is a long, so a handle held in an IntPtr is converted with ToInt64 first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(73)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ImageDocument OpenBitmap([In] long BitmapHandle, [In] int XResolution, [In] int YResolution, [In, Optional, MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode);

		/// <summary>
		/// RawDataPtr is a raw address passed as a long. Memory behind it must stay valid and
		/// unmoved for the whole call, so a managed array has to be pinned with fixed or a pinned
		/// GCHandle. Width, Height and ByteWidth go unchecked to the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(74)]
		void PrepareBitmapBits([In] BitmapBitsFormatEnum Format, [In] int Width, [In] int Height, [In] int ByteWidth, [In] int XResolution, [In] int YResolution, [In] long RawDataPtr, [In, MarshalAs(UnmanagedType.BStr)] string DestinationFolderName, [In, Optional, MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(75)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ImageDocument OpenBitmapBits([In] BitmapBitsFormatEnum Format, [In] int Width, [In] int Height, [In] int ByteWidth, [In] int XResolution, [In] int YResolution, [In] long RawDataPtr, [In, Optional, MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode);

		/// <summary>
		/// DibHglobal is an HGLOBAL passed as a long, converted like the other handles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(76)]
		void PrepareDib([In] long DibHglobal, [In, MarshalAs(UnmanagedType.BStr)] string DestinationFolderName, [In] int XResolution, [In] int YResolution, [In, Optional, MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(77)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ImageDocument OpenDib([In] long DibHglobal, [In] int XResolution, [In] int YResolution, [In, Optional, MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode);

		/// <summary>
		/// HGlobal is passed as a long, like the DIB handle above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(78)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ImageDocument LoadImageDocFromMemory([In] long HGlobal);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(79)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ImageDocument LoadImageDocFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// FileName comes last and defaults to the literal "0". Because it follows optional
		/// parameters, a caller that sets FileName but not Callback uses a named argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ImageDocument OpenImageFileFromMemory([In] long HGlobal, [In, Optional, MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback Callback, [In, Optional, MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode, [In, MarshalAs(UnmanagedType.BStr)] string FileName = "0");

		/// <summary>
		/// WriteMethodCalls is true unless stated; StopLogging, just below, is the matching call
		/// that takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
		void StartLogging([In, MarshalAs(UnmanagedType.BStr)] string LogFileName, [In] bool WriteMethodCalls = true);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(82)]
		void StopLogging();

		/// <summary>
		/// FHidden only hides the member from type-library browsers; it stays callable through this
		/// interface like any other. The same applies to DumpTimers, SetProcessorSleepOnStart and
		/// the two Enable logging methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(83), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ResetTimers();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(84), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void DumpTimers([In, MarshalAs(UnmanagedType.BStr)] string FilePath);

		/// <summary>
		/// None of the seven parameters is optional, so every argument must be written out.
		/// ExportParams is object and marshaled as IUnknown, so its fit with ExportFormat is not
		/// checked at compile time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(85)]
		void RecognizeImageFile([In, MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In, MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode, [In, MarshalAs(UnmanagedType.Interface)] DocumentProcessingParams DocumentProcessingParams, [In] FileExportFormatEnum ExportFormat, [In, MarshalAs(UnmanagedType.IUnknown)] object ExportParams, [In, MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback PasswordCallback, [In, MarshalAs(UnmanagedType.BStr)] string OutputFileName);

		/// <summary>
		/// Converts between the enum and a plain int locale; ConvertLCIDToLanguageId below maps in
		/// the other direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(86)]
		int ConvertLanguageIdToLCID([In] LanguageIdEnum LanguageId);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(87)]
		LanguageIdEnum ConvertLCIDToLanguageId([In] int Win32Locale);

		/// <summary>
		/// Takes a path and an optional password callback, and returns the count as an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(88)]
		int GetNumberOfPagesInImageFile([In, MarshalAs(UnmanagedType.BStr)] string ImageFilePath, [In, Optional, MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback PasswordCallback);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(89)]
		void EditUserPattern([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Flags is a raw int passed through unchanged, while TextType is typed by its enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
		void TrainUserPattern([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.Interface)] ITrainingImagesCollection TrainingImages, [In, MarshalAs(UnmanagedType.BStr)] string CharacterOrLigature, [In] int Flags, [In] TextTypeEnum TextType);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(91)]
		void MergePatterns([In, MarshalAs(UnmanagedType.Interface)] IStringsCollection SourceFilesNames, [In, MarshalAs(UnmanagedType.BStr)] string DestinationFileName);

		/// <summary>
		/// Takes a single FREngineModuleEnum value named LoadFlags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(92)]
		void LoadModule([In] FREngineModuleEnum LoadFlags);

		/// <summary>
		/// LoadProfile takes a file path, while LoadPredefinedProfile below takes a profile name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(93)]
		void LoadProfile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(94)]
		void LoadPredefinedProfile([In, MarshalAs(UnmanagedType.BStr)] string ProfileName);

		/// <summary>
		/// A file-path and an IReadStream variant exist for this check, and IsPdfPortfolio follows
		/// the same pairing; each returns a VARIANT_BOOL-marshaled bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(95)]
		bool IsPdfWithTextualContent([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback Callback);

		/// <summary>
		/// A managed IReadStream implementation is handed to COM through a COM-callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(96)]
		bool IsPdfWithTextualContentFromStream([In, MarshalAs(UnmanagedType.Interface)] IReadStream Stream, [In, Optional, MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback Callback);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(97)]
		[return : MarshalAs(UnmanagedType.Interface)]
		IClassificationEngine CreateClassificationEngine();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(98)]
		[return : MarshalAs(UnmanagedType.Interface)]
		MrzProcessingParams CreateMrzProcessingParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(99)]
		[return : MarshalAs(UnmanagedType.Interface)]
		SortingBlocksParams CreateSortingBlocksParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
		[return : MarshalAs(UnmanagedType.Interface)]
		IComparator CreateComparator();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
		[return : MarshalAs(UnmanagedType.Interface)]
		MrzXmlExportParams CreateMrzXmlExportParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
		[return : MarshalAs(UnmanagedType.Interface)]
		MrzJsonExportParams CreateMrzJsonExportParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
		[return : MarshalAs(UnmanagedType.Interface)]
		IPageMargins CreatePageMargins();

		/// <summary>
		/// Builds the layout from an IReadStream, wrapped for COM like the stream in
		/// IsPdfWithTextualContentFromStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ILayout CreateLayoutFromStream([In, MarshalAs(UnmanagedType.Interface)] IReadStream ReadStream);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
		[return : MarshalAs(UnmanagedType.Interface)]
		BusinessCardSynthesisParams CreateBusinessCardSynthesisParams();

		/// <summary>
		/// Omitting OperationTimeout sends 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
		bool ReleaseOnlineLicense([In] int OperationTimeout = 1);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
		bool IsPdfPortfolio([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback Callback);

		/// <summary>
		/// The stream variant of IsPdfPortfolio, taking the same optional password callback.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
		bool IsPdfPortfolioFromStream([In, MarshalAs(UnmanagedType.Interface)] IReadStream Stream, [In, Optional, MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback Callback);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(109), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SetProcessorSleepOnStart([In] bool Value);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
		[return : MarshalAs(UnmanagedType.Interface)]
		JsonExportParams CreateJsonExportParams();

		/// <summary>
		/// Settings is passed as an opaque string with no managed-side parsing or validation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(112), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void EnableProcessorLogging([In, MarshalAs(UnmanagedType.BStr)] string Settings);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(113), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void EnableEngineLogging([In, MarshalAs(UnmanagedType.BStr)] string Settings);

		/// <summary>
		/// Getter only, like MultiProcessingParams.
		/// </summary>
		[DispId(114)]
		GlobalProcessingParams GlobalProcessingParams { [MethodImpl(MethodImplOptions.InternalCall), DispId(114)] [return : MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Takes no arguments and returns nothing; any failure arrives as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
		void LoadMultiProcessingParamsFromProfile();
	}
}
