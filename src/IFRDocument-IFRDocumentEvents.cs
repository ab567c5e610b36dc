/*
 * Declares managed COM interop bindings for a document object and its event callbacks, with no
 * managed logic of its own. Every IFRDocument and IFRDocumentEvents method is an InternalCall stub
 * that the runtime forwards to the COM object behind the interface. IFRDocument groups operations
 * that add images from files, memory, streams or attachments, run whole-document or per-page
 * stages, and export, save or load results. IFRDocumentEvents is the callback interface the COM
 * side invokes during work. The three delegates mirror its methods one-for-one, so handlers can be
 * written as ordinary managed events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.Win32;
namespace FREngine
{
   /// <summary>
   /// FDual makes the interface reachable both through its vtable and through IDispatch by DispId.
   /// For a ComImport interface the runtime binds calls by declaration order, so members must stay
   /// in exactly this order, with none inserted or removed, or calls land on the wrong native slot.
   /// The GUID identifies the COM interface and must not change.
   /// </summary>
   [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
   [Guid("1200103F-0000-1056-976E-008048D53AE3")]
   [ComImport]
   public interface IFRDocument
   {
      /// <summary>
      /// Each whole-document method here pairs with a *Pages variant below that also takes an
      /// IIntsCollection of page indices; the whole-document form simply has no index list.
      /// </summary>
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Process([Optional] [In] [MarshalAs(UnmanagedType.Interface)] DocumentProcessingParams DocumentProcessingParams);
      /// <summary>
      /// PageIndices comes first and is required, unlike the optional trailing parameters objects,
      /// so a C# caller may pass only the index collection and omit the rest.
      /// </summary>
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void ProcessPages([MarshalAs(UnmanagedType.Interface)] [In] IIntsCollection PageIndices, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] DocumentProcessingParams DocumentProcessingParams);
      /// <summary>
      /// The three parameters objects are independent and each is optional, so any subset may be
      /// supplied.
      /// </summary>
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Preprocess([Optional] [In] [MarshalAs(UnmanagedType.Interface)] PagePreprocessingParams PreprocessingParams, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] RecognizerParams RecognizerParams);
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void PreprocessPages([MarshalAs(UnmanagedType.Interface)] [In] IIntsCollection PageIndices, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] PagePreprocessingParams PreprocessingParams, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] RecognizerParams RecognizerParams);
      [DispId(6)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Analyze([Optional] [In] [MarshalAs(UnmanagedType.Interface)] PageAnalysisParams AnalysisParams, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] RecognizerParams RecognizerParams);
      [DispId(7)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AnalyzePages([MarshalAs(UnmanagedType.Interface)] [In] IIntsCollection PageIndices, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] PageAnalysisParams AnalysisParams, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] RecognizerParams RecognizerParams);
      /// <summary>
      /// Recognize takes per-page synthesis parameters, while Synthesize below takes document-level
      /// ones; the two types are distinct and not interchangeable.
      /// </summary>
      [DispId(8)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Recognize([Optional] [In] [MarshalAs(UnmanagedType.Interface)] SynthesisParamsForPage SynthesisParamsForPage, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams);
      [DispId(9)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void RecognizePages([MarshalAs(UnmanagedType.Interface)] [In] IIntsCollection PageIndices, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] SynthesisParamsForPage SynthesisParamsForPage, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams ExtractionParams);
      [DispId(10)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Synthesize([Optional] [In] [MarshalAs(UnmanagedType.Interface)] SynthesisParamsForDocument SynthesisParamsForDocument);
      [DispId(11)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void SynthesizePages([MarshalAs(UnmanagedType.Interface)] [In] IIntsCollection PageIndices, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] SynthesisParamsForDocument SynthesisParamsForDocument);
      /// <summary>
      /// ExportParams is typed object and marshaled as IUnknown, so any COM object is accepted;
      /// nothing on the managed side checks which parameters object goes with which Format.
      /// </summary>
      [DispId(12)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Export([MarshalAs(UnmanagedType.BStr)] [In] string ExportFileName, [In] FileExportFormatEnum Format, [MarshalAs(UnmanagedType.IUnknown)] [In] object ExportParams);
      /// <summary>
      /// Besides writing to ExportFileName, this variant returns two string collections through its
      /// out parameters.
      /// </summary>
      [DispId(13)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void ExportPages([MarshalAs(UnmanagedType.BStr)] [In] string ExportFileName, [In] FileExportFormatEnum Format, [MarshalAs(UnmanagedType.IUnknown)] [In] object ExportParams, [Optional] [MarshalAs(UnmanagedType.Interface)] [In] IIntsCollection PageIndices, [Optional] [MarshalAs(UnmanagedType.Interface)] out IStringsCollection AdditionalFiles, [Optional] [MarshalAs(UnmanagedType.Interface)] out IStringsCollection AdditionalDirectories);
      /// <summary>
      /// All AddImageFile* variants share the trailing optional PrepareMode and PageIndices; they
      /// differ only in the source and in how a password is supplied: not at all, as a fixed
      /// string, or through an IImagePasswordCallback.
      /// </summary>
      [DispId(14)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AddImageFile([MarshalAs(UnmanagedType.BStr)] [In] string ImageFileName, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] IIntsCollection PageIndices);
      [DispId(15)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AddImageFileWithPassword([MarshalAs(UnmanagedType.BStr)] [In] string ImageFileName, [MarshalAs(UnmanagedType.BStr)] [In] string Password, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] IIntsCollection PageIndices);
      [DispId(16)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AddImageFileWithPasswordCallback([MarshalAs(UnmanagedType.BStr)] [In] string ImageFileName, [MarshalAs(UnmanagedType.Interface)] [In] IImagePasswordCallback Callback, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] IIntsCollection PageIndices);
      [DispId(17)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AddImageDocument([MarshalAs(UnmanagedType.Interface)] [In] ImageDocument ImageDocument);
      /// <summary>
      /// The memory block's handle travels as a plain 64-bit long rather than IntPtr, so callers
      /// must convert it. FileName carries a default literal that C# supplies when the argument is
      /// omitted.
      /// </summary>
      [DispId(18)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AddImageFileFromMemory([In] long HGlobal, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback Callback, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] IIntsCollection PageIndices, [MarshalAs(UnmanagedType.BStr)] [In] string FileName = "0");
      /// <summary>
      /// DispIds need not be contiguous, but IDispatch callers find members by these numbers, so an
      /// existing number must never be reassigned.
      /// </summary>
      [DispId(24)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Close();
      [DispId(25)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void SaveToFolder([MarshalAs(UnmanagedType.BStr)] [In] string Path);
      [DispId(26)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void LoadFromFolder([MarshalAs(UnmanagedType.BStr)] [In] string Path);
      [DispId(27)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AddPage([MarshalAs(UnmanagedType.Interface)] [In] FRPage Page);
      /// <summary>
      /// SplitPages is the only method here returning an interface, which the return attribute
      /// marshals as a COM interface pointer; unlike elsewhere, ExtractionParams is required here.
      /// </summary>
      [DispId(32)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ISplitRegions SplitPages([MarshalAs(UnmanagedType.Interface)] [In] IIntsCollection PageIndices, [In] PageSplitTypeEnum PageSplittingType, [MarshalAs(UnmanagedType.Interface)] [In] ObjectsExtractionParams ExtractionParams);
      [DispId(36)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AddImageFileFromStream([MarshalAs(UnmanagedType.Interface)] [In] IReadStream Stream, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback Callback, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] IIntsCollection PageIndices, [MarshalAs(UnmanagedType.BStr)] [In] string FileName = "0");
      /// <summary>
      /// Output goes through the caller-supplied IFileWriter instead of to a file path, using the
      /// same Format and IUnknown ExportParams pairing as Export.
      /// </summary>
      [DispId(37)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void ExportToMemory([MarshalAs(UnmanagedType.Interface)] [In] IFileWriter FileWriter, [In] FileExportFormatEnum Format, [MarshalAs(UnmanagedType.IUnknown)] [In] object ExportParams);
      [DispId(38)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void ConvertFromOldVersion([MarshalAs(UnmanagedType.BStr)] [In] string Path, [In] FREngineVersionEnum FreVersion);
      /// <summary>
      /// CheckTextLayer is the only method returning bool. PageIndices is optional here, so a
      /// caller may omit it.
      /// </summary>
      [DispId(40)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      bool CheckTextLayer([In] CheckingTextModeEnum CheckingMode, [Optional] [MarshalAs(UnmanagedType.Interface)] [In] IIntsCollection PageIndices);
      /// <summary>
      /// Follows the same optional Callback, PrepareMode and PageIndices pattern as the other
      /// image-adding methods, with an IPDFAttachment as the source.
      /// </summary>
      [DispId(42)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AddImageFileFromAttachment([MarshalAs(UnmanagedType.Interface)] [In] IPDFAttachment Attachment, [Optional] [MarshalAs(UnmanagedType.Interface)] [In] IImagePasswordCallback Callback, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode, [Optional] [In] [MarshalAs(UnmanagedType.Interface)] IIntsCollection PageIndices);
   }
   /// <summary>
   /// InterfaceIsIUnknown makes this a vtable-only interface with no IDispatch, so there are no
   /// DispIds and declaration order alone fixes each method's slot.
   /// </summary>
   [Guid("12001040-0000-1056-976E-008048D53AE3")]
   [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
   [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
   [ComImport]
   public interface IFRDocumentEvents
   {
      /// <summary>
      /// Cancel is passed by reference in both directions, so a value the handler assigns is handed
      /// back to the COM caller when the method returns.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnProgress([MarshalAs(UnmanagedType.Interface)] [In] FRDocument Sender, [In] int Percentage, [In] [Out] ref bool Cancel);
      /// <summary>
      /// OnWarning carries a page index and a BSTR warning text, plus the same two-way Cancel flag
      /// as OnProgress.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnWarning([MarshalAs(UnmanagedType.Interface)] [In] FRDocument Sender, [In] int PageIndex, [MarshalAs(UnmanagedType.BStr)] [In] string Warning, [In] [Out] ref bool Cancel);
      /// <summary>
      /// OnPageProcessed has no Cancel parameter, so a handler can only observe the reported index
      /// and PageProcessingStageEnum stage, not stop anything from here.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      void OnPageProcessed([MarshalAs(UnmanagedType.Interface)] [In] FRDocument Sender, [In] int Index, [In] PageProcessingStageEnum Stage);
   }
   /// <summary>
   /// ComVisible(false) keeps these delegates out of what COM sees. Each matches one
   /// IFRDocumentEvents method's parameter list exactly, including marshaling attributes, and must
   /// change whenever that method changes.
   /// </summary>
   [ComVisible(false)]
   public delegate void IFRDocumentEvents_OnPageProcessedEventHandler([MarshalAs(UnmanagedType.Interface)] [In] FRDocument Sender, [In] int Index, [In] PageProcessingStageEnum Stage);
   /// <summary>
   /// Keeps Cancel as ref, like the interface method, so a handler's assignment reaches the caller.
   /// </summary>
   [ComVisible(false)]
   public delegate void IFRDocumentEvents_OnProgressEventHandler([MarshalAs(UnmanagedType.Interface)] [In] FRDocument Sender, [In] int Percentage, [In] [Out] ref bool Cancel);
   /// <summary>
   /// Mirrors OnWarning, including its BSTR marshaling of the warning text and the by-reference
   /// Cancel.
   /// </summary>
   [ComVisible(false)]
   public delegate void IFRDocumentEvents_OnWarningEventHandler([MarshalAs(UnmanagedType.Interface)] [In] FRDocument Sender, [In] int PageIndex, [MarshalAs(UnmanagedType.BStr)] [In] string Warning, [In] [Out] ref bool Cancel);
}
