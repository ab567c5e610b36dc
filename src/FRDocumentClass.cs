/*
 * Declares a managed proxy for a COM document object and two enums used with it. The class has no
 * managed bodies: every method is extern with InternalCall, and because the class is ComImport the
 * runtime forwards each call to the COM object created for its CLSID, marshaling arguments
 * according to the attributes. The processing steps come in pairs: Process, Preprocess, Analyze,
 * Recognize, Synthesize and Export each have a Pages variant that takes a collection of page
 * indices. Pages are added through several AddImageFile variants, AddImageDocument or AddPage.
 * Progress, warning and per-page notifications come back through three events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    /// <summary>
    /// The Guid is the CLSID used to activate the COM object. ClassInterfaceType.None means no
    /// class interface is generated, so callers reach members through the implemented interfaces.
    /// The ComSourceInterfaces string lists two event interface names separated by null characters
    /// and ended by a double null; the runtime uses these names to connect the events declared
    /// below to COM connection points.
    /// </summary>
    [Guid("1200200B-0000-1056-976E-008048D53AE3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [ComSourceInterfaces("FREngine.DIFRDocumentEvents\0FREngine.IFRDocumentEvents\0\0")]
    public class FRDocumentClass : IFRDocument, FRDocument, DIFRDocumentEvents_Event
    {
        /// <summary>
        /// DispId gives the member's identifier for late-bound IDispatch calls, so changing it
        /// breaks callers that dispatch by that number. Marking the parameter Optional lets callers
        /// leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Process([MarshalAs(UnmanagedType.Interface), In, Optional] DocumentProcessingParams DocumentProcessingParams);
        /// <summary>
        /// Unlike in Process, PageIndices carries no Optional marker here, so callers must supply
        /// the page collection; the processing parameters may still be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ProcessPages([MarshalAs(UnmanagedType.Interface), In] IIntsCollection PageIndices, [MarshalAs(UnmanagedType.Interface), In, Optional] DocumentProcessingParams DocumentProcessingParams);
        /// <summary>
        /// Takes three independent parameter objects, one each for preprocessing, object extraction
        /// and recognition. Any of them may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Preprocess([MarshalAs(UnmanagedType.Interface), In, Optional] PagePreprocessingParams PreprocessingParams, [MarshalAs(UnmanagedType.Interface), In, Optional] ObjectsExtractionParams ExtractionParams, [MarshalAs(UnmanagedType.Interface), In, Optional] RecognizerParams RecognizerParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void PreprocessPages([MarshalAs(UnmanagedType.Interface), In] IIntsCollection PageIndices, [MarshalAs(UnmanagedType.Interface), In, Optional] PagePreprocessingParams PreprocessingParams, [MarshalAs(UnmanagedType.Interface), In, Optional] ObjectsExtractionParams ExtractionParams, [MarshalAs(UnmanagedType.Interface), In, Optional] RecognizerParams RecognizerParams);
        /// <summary>
        /// Takes the same extraction and recognizer parameter objects as Preprocess, plus analysis
        /// parameters instead of preprocessing ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Analyze([MarshalAs(UnmanagedType.Interface), In, Optional] PageAnalysisParams AnalysisParams, [MarshalAs(UnmanagedType.Interface), In, Optional] ObjectsExtractionParams ExtractionParams, [MarshalAs(UnmanagedType.Interface), In, Optional] RecognizerParams RecognizerParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void AnalyzePages([MarshalAs(UnmanagedType.Interface), In] IIntsCollection PageIndices, [MarshalAs(UnmanagedType.Interface), In, Optional] PageAnalysisParams AnalysisParams, [MarshalAs(UnmanagedType.Interface), In, Optional] ObjectsExtractionParams ExtractionParams, [MarshalAs(UnmanagedType.Interface), In, Optional] RecognizerParams RecognizerParams);
        /// <summary>
        /// Recognition takes page-level synthesis parameters, while Synthesize takes document-level
        /// ones, so the two parameter types are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Recognize([MarshalAs(UnmanagedType.Interface), In, Optional] SynthesisParamsForPage SynthesisParamsForPage, [MarshalAs(UnmanagedType.Interface), In, Optional] ObjectsExtractionParams ExtractionParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void RecognizePages([MarshalAs(UnmanagedType.Interface), In] IIntsCollection PageIndices, [MarshalAs(UnmanagedType.Interface), In, Optional] SynthesisParamsForPage SynthesisParamsForPage, [MarshalAs(UnmanagedType.Interface), In, Optional] ObjectsExtractionParams ExtractionParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void Synthesize([MarshalAs(UnmanagedType.Interface), In, Optional] SynthesisParamsForDocument SynthesisParamsForDocument);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SynthesizePages([MarshalAs(UnmanagedType.Interface), In] IIntsCollection PageIndices, [MarshalAs(UnmanagedType.Interface), In, Optional] SynthesisParamsForDocument SynthesisParamsForDocument);
        /// <summary>
        /// The file name is marshaled as a BSTR. ExportParams is typed object and marshaled as
        /// IUnknown, so any COM object can be passed and the parameter type gives no compile-time
        /// check that it matches Format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Export([MarshalAs(UnmanagedType.BStr), In] string ExportFileName, [In] FileExportFormatEnum Format, [MarshalAs(UnmanagedType.IUnknown), In] object ExportParams);
        /// <summary>
        /// Here PageIndices is Optional, unlike the required page list in the other Pages methods.
        /// AdditionalFiles and AdditionalDirectories are out parameters, so the two collections
        /// travel from the COM object back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void ExportPages([MarshalAs(UnmanagedType.BStr), In] string ExportFileName, [In] FileExportFormatEnum Format, [MarshalAs(UnmanagedType.IUnknown), In] object ExportParams, [MarshalAs(UnmanagedType.Interface), In, Optional] IIntsCollection PageIndices, [MarshalAs(UnmanagedType.Interface), Optional] out IStringsCollection AdditionalFiles, [MarshalAs(UnmanagedType.Interface), Optional] out IStringsCollection AdditionalDirectories);
        /// <summary>
        /// Each AddImageFile variant shares the trailing optional PrepareMode and PageIndices pair.
        /// This overload takes only a path, the next adds a password string, and the one after adds
        /// a password callback object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void AddImageFile([MarshalAs(UnmanagedType.BStr), In] string ImageFileName, [MarshalAs(UnmanagedType.Interface), In, Optional] PrepareImageMode PrepareMode, [MarshalAs(UnmanagedType.Interface), In, Optional] IIntsCollection PageIndices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void AddImageFileWithPassword([MarshalAs(UnmanagedType.BStr), In] string ImageFileName, [MarshalAs(UnmanagedType.BStr), In] string Password, [MarshalAs(UnmanagedType.Interface), In, Optional] PrepareImageMode PrepareMode, [MarshalAs(UnmanagedType.Interface), In, Optional] IIntsCollection PageIndices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void AddImageFileWithPasswordCallback([MarshalAs(UnmanagedType.BStr), In] string ImageFileName, [MarshalAs(UnmanagedType.Interface), In] IImagePasswordCallback Callback, [MarshalAs(UnmanagedType.Interface), In, Optional] PrepareImageMode PrepareMode, [MarshalAs(UnmanagedType.Interface), In, Optional] IIntsCollection PageIndices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void AddImageDocument([MarshalAs(UnmanagedType.Interface), In] ImageDocument ImageDocument);
        /// <summary>
        /// The memory handle travels as a 64-bit integer rather than as a pointer type. If the
        /// caller omits FileName, the string "0" is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void AddImageFileFromMemory([In] Int64 HGlobal, [MarshalAs(UnmanagedType.Interface), In, Optional] IImagePasswordCallback Callback, [MarshalAs(UnmanagedType.Interface), In, Optional] PrepareImageMode PrepareMode, [MarshalAs(UnmanagedType.Interface), In, Optional] IIntsCollection PageIndices, [MarshalAs(UnmanagedType.BStr), In] string FileName = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void Close();
        /// <summary>
        /// SaveToFolder and LoadFromFolder both take a single folder path as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void SaveToFolder([MarshalAs(UnmanagedType.BStr), In] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void LoadFromFolder([MarshalAs(UnmanagedType.BStr), In] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void AddPage([MarshalAs(UnmanagedType.Interface), In] FRPage Page);
        /// <summary>
        /// Returns the split result as an ISplitRegions interface. Here ExtractionParams is not
        /// Optional, so all three arguments are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISplitRegions SplitPages([MarshalAs(UnmanagedType.Interface), In] IIntsCollection PageIndices, [In] PageSplitTypeEnum PageSplittingType, [MarshalAs(UnmanagedType.Interface), In] ObjectsExtractionParams ExtractionParams);
        /// <summary>
        /// This overload mirrors AddImageFileFromMemory, but the image is read through an
        /// IReadStream object instead of a memory handle. It has the same "0" default for FileName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void AddImageFileFromStream([MarshalAs(UnmanagedType.Interface), In] IReadStream Stream, [MarshalAs(UnmanagedType.Interface), In, Optional] IImagePasswordCallback Callback, [MarshalAs(UnmanagedType.Interface), In, Optional] PrepareImageMode PrepareMode, [MarshalAs(UnmanagedType.Interface), In, Optional] IIntsCollection PageIndices, [MarshalAs(UnmanagedType.BStr), In] string FileName = "0");
        /// <summary>
        /// Takes the same Format and IUnknown ExportParams pair as Export, but writes the result
        /// through an IFileWriter object instead of to a named file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void ExportToMemory([MarshalAs(UnmanagedType.Interface), In] IFileWriter FileWriter, [In] FileExportFormatEnum Format, [MarshalAs(UnmanagedType.IUnknown), In] object ExportParams);
        /// <summary>
        /// The version argument uses FREngineVersionEnum, declared at the end of this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void ConvertFromOldVersion([MarshalAs(UnmanagedType.BStr), In] string Path, [In] FREngineVersionEnum FreVersion);
        /// <summary>
        /// This is the only method here that returns a plain value; the result comes back as a
        /// bool. PageIndices may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern bool CheckTextLayer([In] CheckingTextModeEnum CheckingMode, [MarshalAs(UnmanagedType.Interface), In, Optional] IIntsCollection PageIndices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void AddImageFileFromAttachment([MarshalAs(UnmanagedType.Interface), In] IPDFAttachment Attachment, [MarshalAs(UnmanagedType.Interface), In, Optional] IImagePasswordCallback Callback, [MarshalAs(UnmanagedType.Interface), In, Optional] PrepareImageMode PrepareMode, [MarshalAs(UnmanagedType.Interface), In, Optional] IIntsCollection PageIndices);

        /// <summary>
        /// These events are extern like the methods. Adding or removing a handler is routed through
        /// the event interfaces named in ComSourceInterfaces rather than a managed delegate field.
        /// </summary>
        public virtual extern event DIFRDocumentEvents_OnProgressEventHandler OnProgress;

        public virtual extern event DIFRDocumentEvents_OnWarningEventHandler OnWarning;

        public virtual extern event DIFRDocumentEvents_OnPageProcessedEventHandler OnPageProcessed;
    }

    /// <summary>
    /// No values are given explicitly, so members are numbered from 0 in declaration order. For
    /// example, FREM_PDF is 4 and FREM_SharedLibraries is 12. Inserting or reordering members
    /// therefore changes the numbers passed across the COM boundary.
    /// </summary>
    public enum FREngineModuleEnum
    {
        FREM_ImageSupport,
        FREM_Export,
        FREM_Recognizer,
        FREM_ICR,
        FREM_PDF,
        FREM_FREngineProcessor,

        FREM_ChineseTraditionalPatterns,
        FREM_ChineseSimplifiedPatterns,
        FREM_JapanesePatterns,
        FREM_KoreanPatterns,
        FREM_EuropeanPatterns,

        FREM_BusinessCard,

        FREM_SharedLibraries
    }

    /// <summary>
    /// Implicitly numbered, so FREV_10 is 0 and FREV_11 is 1. ConvertFromOldVersion receives one of
    /// these values.
    /// </summary>
    public enum FREngineVersionEnum
    {
        FREV_10,
        FREV_11
    }
}
