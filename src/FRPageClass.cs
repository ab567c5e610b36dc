/*
 * Gives managed code a handle on a page object implemented in native COM code. Every method and
 * event is extern, so the interop layer forwards each call to the native object and marshals
 * settings objects as interface pointers and strings as BSTRs. Most methods take optional settings
 * objects, and an omitted one reaches the engine as null; an omitted Weight in
 * AddWordToCacheDictionary is 100. Some results feed other calls: the ITextOrientation returned by
 * DetectOrientation is the type FindPageSplitPosition takes. The class holds no managed fields, so
 * any state shared between calls, such as what Undo and Redo act on, lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
	/// <summary>
	/// CLSID of the native page coclass. Because of ComImport, constructing this class asks COM to
	/// create that object instead of running managed code, and ClassInterfaceType.None adds no
	/// class interface, so members are reached only through the interfaces listed after the colon.
	/// The ComSourceInterfaces string separates event interface names with \0 and ends with a
	/// double \0. The first entry, DIFRPageEvents, is the default event source, and every listed
	/// name must match an interface the native object raises events on.
	/// </summary>
	[Guid("1200200C-0000-1056-976E-008048D53AE3")]
	[ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FREngine.DIFRPageEvents\0FREngine.IFRPageEvents\0\0")]
	[ComImport]
	public class FRPageClass : IFRPage, FRPage, DIFRPageEvents_Event
	{
		// Specified by IFRPage
		[DispId(8)]
		public virtual extern void PreprocessAnalyzeRecognize([In, Optional, MarshalAs(UnmanagedType.Interface)] PageProcessingParams PageProcessingParams);

        // Specified by IFRPage
        [DispId(9)]
        public virtual extern void Preprocess([In, Optional, MarshalAs(UnmanagedType.Interface)] PagePreprocessingParams PreprocessingParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] RecognizerParams RecognizerParams);
        
        // Specified by IFRPage
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ITextOrientation DetectOrientation([In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] RecognizerParams RecognizerParams);
		
		// Specified by IFRPage
		[DispId(12)]
		public virtual extern int DetectResolution([In, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [In] int MinResolution, [In] int MaxResolution);
		
		// Specified by IFRPage
		[DispId(13)]
		public virtual extern void FindPageSplitPosition([In, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [In, MarshalAs(UnmanagedType.Interface)] ITextOrientation TextOrientation, [Out] out PageSplitDirectionEnum SplitDirection, [Out] out int StartSplitPosition, [Out] out int EndSplitPosition);
		
		// Specified by IFRPage
		[DispId(14)]
		public virtual extern void Analyze([In, Optional, MarshalAs(UnmanagedType.Interface)] PageAnalysisParams AnalysisParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] RecognizerParams RecognizerParams);
		
		// Specified by IFRPage
		[DispId(15)]
		public virtual extern void ExtractBarcodes([In, Optional, MarshalAs(UnmanagedType.Interface)] BarcodeParams BarcodeParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams);
		
		// Specified by IFRPage
		[DispId(16)]
		public virtual extern void AnalyzeRegion([In, MarshalAs(UnmanagedType.Interface)] IRegion Region, [In, Optional, MarshalAs(UnmanagedType.Interface)] PageAnalysisParams AnalysisParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] RecognizerParams RecognizerParams);
		
		// Specified by IFRPage
		[DispId(17)]
		public virtual extern void AnalyzeTable([In] int BlockIndex, [In, Optional, MarshalAs(UnmanagedType.Interface)] PageAnalysisParams AnalysisParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] RecognizerParams RecognizerParams);
		
		// Specified by IFRPage
		[DispId(18)]
		public virtual extern void Recognize([In, Optional, MarshalAs(UnmanagedType.Interface)] SynthesisParamsForPage SynthesisParamsForPage, [In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams);
		
		// Specified by IFRPage
		[DispId(19)]
		public virtual extern void RecognizeBlocks([In, MarshalAs(UnmanagedType.Interface)] IIntsCollection BlockIndices, [In, Optional, MarshalAs(UnmanagedType.Interface)] SynthesisParamsForPage SynthesisParamsForPage, [In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams);
		
		// Specified by IFRPage
		[DispId(20)]
		public virtual extern void Synthesize([In, Optional, MarshalAs(UnmanagedType.Interface)] SynthesisParamsForDocument SynthesisParamsForDocument);
		
		// Specified by IFRPage
		[DispId(21)]
		public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string ExportFileName, [In] FileExportFormatEnum Format, [In, Optional, MarshalAs(UnmanagedType.IUnknown), IUnknownConstant] object ExportParams);
		
		// Specified by IFRPage
		[DispId(22)]
		public virtual extern bool Flush([In] bool IsSaveRequired);
		
		// Specified by IFRPage
		[DispId(24)]
		public virtual extern void Undo();
		
		// Specified by IFRPage
		[DispId(25)]
		public virtual extern void Redo();
		
		// Specified by IFRPage
		[DispId(28)]
		public virtual extern void Update();
		
		// Specified by IFRPage
		[DispId(29)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IBusinessCard SynthesizeBusinessCard([In, MarshalAs(UnmanagedType.Interface)] IRegion Region);
		
		// Specified by IFRPage
		[DispId(33)]
		public virtual extern void LearnCheckmarks([In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams);
		
		// Specified by IFRPage
		[DispId(34)]
		public virtual extern bool IsEmpty([In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] RecognizerParams RecognizerParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] EmptyPageDetectionParams EmptyPageDetectionParams);
		
		// Specified by IFRPage
		[DispId(35)]
		public virtual extern void AddWordToCacheDictionary([In, MarshalAs(UnmanagedType.Interface)] RecognizerParams Params, [In, MarshalAs(UnmanagedType.BStr)] string Word, [In] int Weight = 100);
		
		// Specified by IFRPage
		[DispId(36)]
		public virtual extern void AddWordsToCacheDictionary([In, MarshalAs(UnmanagedType.Interface)] RecognizerParams Params, [In, MarshalAs(UnmanagedType.Interface)] IStringsCollection Words, [In, Optional, MarshalAs(UnmanagedType.Interface)] IIntsCollection Weights);
		
		// Specified by IFRPage
		[DispId(37)]
		public virtual extern void CleanCacheDictionary([In, MarshalAs(UnmanagedType.Interface)] RecognizerParams Params);
		
		// Specified by IFRPage
		[DispId(38)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IMrzData ExtractMrz([In, Optional, MarshalAs(UnmanagedType.Interface)] MrzProcessingParams MrzProcessingParams);
		
		// Specified by IFRPage
		[DispId(39)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IBusinessCard SynthesizeBusinessCardEx([In, MarshalAs(UnmanagedType.Interface)] IRegion Region, [In, MarshalAs(UnmanagedType.Interface)] BusinessCardSynthesisParams Params);

		/// <summary>
		/// Adding or removing a handler has no managed body; the interop layer connects the
		/// delegate to the event source named in ComSourceInterfaces, and the handler runs only
		/// when the native object fires the event. DIFRPageEvents_OnProgressEventHandler fixes the
		/// handler's parameters.
		/// </summary>
		public virtual extern event DIFRPageEvents_OnProgressEventHandler OnProgress;

		/// <summary>
		/// Subscribed through the same path as OnProgress; its handler signature comes from
		/// DIFRPageEvents_OnWarningEventHandler, not from this class.
		/// </summary>
		public virtual extern event DIFRPageEvents_OnWarningEventHandler OnWarning;

		/// <summary>
		/// This event and OnPageProcessed share that subscription path; each delegate type defines
		/// its own arguments.
		/// </summary>
		public virtual extern event DIFRPageEvents_OnRegionProcessedEventHandler OnRegionProcessed;

		public virtual extern event DIFRPageEvents_OnPageProcessedEventHandler OnPageProcessed;
	}
}
