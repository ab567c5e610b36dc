/*
 * Declares managed COM interop types for a page-processing engine: interfaces for a page, a page
 * collection, a rectangle and a file adapter, plus the event-sink interfaces and matching
 * delegates. Every method is marked InternalCall with no body, so each call is forwarded by the
 * runtime to the underlying COM object, and each parameter and return value is converted as its
 * MarshalAs attribute says. Strings cross as BSTRs and objects as COM interface pointers. For
 * every ComImport interface, member order fixes the vtable slots, so inserting, removing or
 * reordering members breaks calls into the native object.
 */
namespace FREngine
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;
    using System.Runtime.CompilerServices;
	


	/// <summary>
	/// Dual, non-extensible page interface: early-bound callers use the vtable order shown here,
	/// and late-bound callers resolve members through the DispId numbers, so neither the order nor
	/// the DispIds can change.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("12001041-0000-1056-976E-008048D53AE3")]
	public interface IFRPage
	{
		/// <summary>
		/// Takes one combined parameters object, while Preprocess, Analyze and Recognize below each
		/// take the parameter objects for one stage; every parameter here is Optional, so callers
		/// may omit it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		void PreprocessAnalyzeRecognize([In, Optional, MarshalAs(UnmanagedType.Interface)] PageProcessingParams PageProcessingParams);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		void Preprocess([In, Optional, MarshalAs(UnmanagedType.Interface)] PagePreprocessingParams PreprocessingParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] RecognizerParams RecognizerParams);
		/// <summary>
		/// The ITextOrientation returned here has the type FindPageSplitPosition expects, so a
		/// caller can detect orientation first and pass the result on.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITextOrientation DetectOrientation([In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] RecognizerParams RecognizerParams);
		/// <summary>
		/// Takes explicit lower and upper bounds as plain ints, and the extraction parameters are
		/// required, unlike most methods here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		int DetectResolution([In, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [In] int MinResolution, [In] int MaxResolution);
		/// <summary>
		/// Gives its result only through the three out parameters, which the native call fills in.
		/// Nothing is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		void FindPageSplitPosition([In, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [In, MarshalAs(UnmanagedType.Interface)] ITextOrientation TextOrientation, out PageSplitDirectionEnum SplitDirection, out int StartSplitPosition, out int EndSplitPosition);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		void Analyze([In, Optional, MarshalAs(UnmanagedType.Interface)] PageAnalysisParams AnalysisParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] RecognizerParams RecognizerParams);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		void ExtractBarcodes([In, Optional, MarshalAs(UnmanagedType.Interface)] BarcodeParams BarcodeParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		void AnalyzeRegion([In, MarshalAs(UnmanagedType.Interface)] IRegion Region, [In, Optional, MarshalAs(UnmanagedType.Interface)] PageAnalysisParams AnalysisParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] RecognizerParams RecognizerParams);
		/// <summary>
		/// Names the table by its integer block index, not by an object reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		void AnalyzeTable([In] int BlockIndex, [In, Optional, MarshalAs(UnmanagedType.Interface)] PageAnalysisParams AnalysisParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] RecognizerParams RecognizerParams);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		void Recognize([In, Optional, MarshalAs(UnmanagedType.Interface)] SynthesisParamsForPage SynthesisParamsForPage, [In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams);
		/// <summary>
		/// Limits recognition to the blocks listed in BlockIndices, while Recognize above covers
		/// the whole page with the same optional parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
		void RecognizeBlocks([In, MarshalAs(UnmanagedType.Interface)] IIntsCollection BlockIndices, [In, Optional, MarshalAs(UnmanagedType.Interface)] SynthesisParamsForPage SynthesisParamsForPage, [In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		void Synthesize([In, Optional, MarshalAs(UnmanagedType.Interface)] SynthesisParamsForDocument SynthesisParamsForDocument);
		/// <summary>
		/// ExportParams is marshaled as a raw IUnknown, so any COM object can be passed.
		/// IUnknownConstant makes an omitted argument arrive as a null IUnknown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		void Export([In, MarshalAs(UnmanagedType.BStr)] string ExportFileName, [In] FileExportFormatEnum Format, [Optional, In, MarshalAs(UnmanagedType.IUnknown), IUnknownConstant] object ExportParams);
		/// <summary>
		/// Both the argument and the result are booleans marshaled across the COM boundary.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
		bool Flush([In] bool IsSaveRequired);
		/// <summary>
		/// Undo and Redo take no arguments and return nothing, so any failure can surface only as
		/// an exception from the interop call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
		void Undo();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
		void Redo();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
		void Update();
		/// <summary>
		/// Takes only the region, while SynthesizeBusinessCardEx further down adds a required
		/// BusinessCardSynthesisParams. Both return IBusinessCard.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBusinessCard SynthesizeBusinessCard([In, MarshalAs(UnmanagedType.Interface)] IRegion Region);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
		void LearnCheckmarks([In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
		bool IsEmpty([In, Optional, MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] RecognizerParams RecognizerParams, [In, Optional, MarshalAs(UnmanagedType.Interface)] EmptyPageDetectionParams EmptyPageDetectionParams);
		/// <summary>
		/// If Weight is omitted, the C# compiler supplies 100. In AddWordsToCacheDictionary the
		/// Weights collection is Optional, and CleanCacheDictionary takes the same RecognizerParams
		/// type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
		void AddWordToCacheDictionary([In, MarshalAs(UnmanagedType.Interface)] RecognizerParams Params, [In, MarshalAs(UnmanagedType.BStr)] string Word, [In] int Weight = 100);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
		void AddWordsToCacheDictionary([In, MarshalAs(UnmanagedType.Interface)] RecognizerParams Params, [In, MarshalAs(UnmanagedType.Interface)] IStringsCollection Words, [In, Optional, MarshalAs(UnmanagedType.Interface)] IIntsCollection Weights);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
		void CleanCacheDictionary([In, MarshalAs(UnmanagedType.Interface)] RecognizerParams Params);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMrzData ExtractMrz([In, Optional, MarshalAs(UnmanagedType.Interface)] MrzProcessingParams MrzProcessingParams);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBusinessCard SynthesizeBusinessCardEx([In, MarshalAs(UnmanagedType.Interface)] IRegion Region, [In, MarshalAs(UnmanagedType.Interface)] BusinessCardSynthesisParams Params);
	}

	/// <summary>
	/// Event sink with an IUnknown-only layout and no DispIds, so its four methods are bound purely
	/// by slot order. Every method receives the sending page as its first argument.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("12001042-0000-1056-976E-008048D53AE3")]
	public interface IFRPageEvents
	{
		/// <summary>
		/// Cancel is marshaled in and back out, so a value the handler assigns is returned to the
		/// caller. The same pattern appears in OnWarning and OnRegionProcessed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnProgress([In, MarshalAs(UnmanagedType.Interface)] FRPage Sender, [In] int Percentage, [In, Out] ref bool Cancel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnWarning([In, MarshalAs(UnmanagedType.Interface)] FRPage Sender, [In, MarshalAs(UnmanagedType.BStr)] string Warning, [In, Out] ref bool Cancel);
		/// <summary>
		/// RecognitionPassNumber is passed as a plain int together with the region just handled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnRegionProcessed([In, MarshalAs(UnmanagedType.Interface)] FRPage Sender, [In] int RecognitionPassNumber, [In, MarshalAs(UnmanagedType.Interface)] IRegion Region, [In, Out] ref bool Cancel);
		/// <summary>
		/// Unlike the other three callbacks, this one has no Cancel argument, so the handler cannot
		/// send a value back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnPageProcessed([In, MarshalAs(UnmanagedType.Interface)] FRPage Sender, [In] PageProcessingStageEnum Stage);
	}

	/// <summary>
	/// These four delegates mirror the IFRPageEvents signatures parameter for parameter, including
	/// ref Cancel. ComVisible(false) keeps them out of COM type exposure.
	/// </summary>
	[ComVisible(false)]
	public delegate void IFRPageEvents_OnPageProcessedEventHandler([In, MarshalAs(UnmanagedType.Interface)] FRPage Sender, [In] PageProcessingStageEnum Stage);

	[ComVisible(false)]
	public delegate void IFRPageEvents_OnProgressEventHandler([In, MarshalAs(UnmanagedType.Interface)] FRPage Sender, [In] int Percentage, [In, Out] ref bool Cancel);

	[ComVisible(false)]
	public delegate void IFRPageEvents_OnRegionProcessedEventHandler([In, MarshalAs(UnmanagedType.Interface)] FRPage Sender, [In] int RecognitionPassNumber, [In, MarshalAs(UnmanagedType.Interface)] IRegion Region, [In, Out] ref bool Cancel);

	[ComVisible(false)]
	public delegate void IFRPageEvents_OnWarningEventHandler([In, MarshalAs(UnmanagedType.Interface)] FRPage Sender, [In, MarshalAs(UnmanagedType.BStr)] string Warning, [In, Out] ref bool Cancel);

	/// <summary>
	/// Page collection that also derives from IEnumerable, so managed code can walk it with
	/// foreach.
	/// </summary>
	[ComImport, TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)), Guid("12001043-0000-1056-976E-008048D53AE3")]
	public interface IFRPages : IEnumerable
	{
        /// <summary>
        /// Declared with new so that IEnumerable's GetEnumerator maps onto this COM method, and
        /// enumeration goes through the native collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Exposed as a method taking an int index, not as a C# indexer, so callers write Item(i).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FRPage Item([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void DeleteAt(int Index);

        /// <summary>
        /// The new order is passed as an IIntsCollection of integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Renumber([MarshalAs(UnmanagedType.Interface)] IIntsCollection NewOrder);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void Swap(int FirstIndex, int SecondIndex);

        /// <summary>
        /// Takes a page object and returns its position as an int, the same kind of index that
        /// Item, DeleteAt and Swap accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		int IndexOf([In, MarshalAs(UnmanagedType.Interface)] FRPage Page);
	}

	/// <summary>
	/// Rectangle with four settable edges or sizes, two computed read-only edges, and two bulk
	/// setters taking different argument forms.
	/// </summary>
	[ComImport, TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)), Guid("12001045-0000-1056-976E-008048D53AE3")]
	public interface IFRRectangle
	{
		[DispId(1)]
		int Left { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
		[DispId(2)]
		int Top { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
		[DispId(3)]
		int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
		[DispId(4)]
		int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void SetRectangle([In] int Left, [In] int Top, [In] int Width, [In] int Height);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] IFRRectangle From);

		/// <summary>
		/// Read-only link back to the owning engine object.
		/// </summary>
		[DispId(7)]
		IEngine Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }

		/// <summary>
		/// Right and Bottom have getters only. To set a rectangle by its edges, call
		/// SetRectangleFromLTRB.
		/// </summary>
		[DispId(8)]
		int Right { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }

		[DispId(9)]
		int Bottom { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }

		/// <summary>
		/// Same shape as SetRectangle, except that the last two arguments are the right and bottom
		/// edges, not width and height.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		void SetRectangleFromLTRB([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
	}

	/// <summary>
	/// Collection event sink, also IUnknown-only, so its three callbacks are bound by slot order.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("12001044-0000-1056-976E-008048D53AE3"), ComImport]
	public interface IFRPagesEvents
	{
        /// <summary>
        /// PageRemoved receives both the removed page and its index, while PageAdded gets only the
        /// index and PagesRenumbered only the sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PageRemoved(
            [MarshalAs(UnmanagedType.Interface)] FRPages Sender,
            [In, MarshalAs(UnmanagedType.Interface)] FRPage Page,
            [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PageAdded(
            [MarshalAs(UnmanagedType.Interface)] FRPages Sender,
            [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PagesRenumbered(
            [MarshalAs(UnmanagedType.Interface)] FRPages Sender);
	}

	/// <summary>
	/// Delegates matching the IFRPagesEvents callbacks one for one, hidden from COM like the page
	/// event delegates.
	/// </summary>
	[ComVisible(false)]
	public delegate void IFRPagesEvents_PageAddedEventHandler([MarshalAs(UnmanagedType.Interface)] FRPages Sender, [In] int Index);

	[ComVisible(false)]
	public delegate void IFRPagesEvents_PageRemovedEventHandler([MarshalAs(UnmanagedType.Interface)] FRPages Sender, [In, MarshalAs(UnmanagedType.Interface)] FRPage Page, [In] int Index);

	[ComVisible(false)]
	public delegate void IFRPagesEvents_PagesRenumberedEventHandler([MarshalAs(UnmanagedType.Interface)] FRPages Sender);


    /// <summary>
    /// IUnknown-only interface whose three getters are called by vtable slot, so their order must
    /// stay as declared.
    /// </summary>
    [Guid("1200103A-0000-1056-976E-008048D53AE3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType((short) (TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FNonExtensible))]
    public interface IFileAdapter
    {
        /// <summary>
        /// The file name and password both come back as BSTR strings.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetFileName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPassword();

        /// <summary>
        /// Returns the page selection as an IIntsCollection, the same integer collection type used
        /// elsewhere in this file for block indices and page order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIntsCollection GetPagesToProcess();
    }

}
