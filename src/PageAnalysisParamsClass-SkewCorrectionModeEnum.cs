/*
 * Declares managed wrappers for a native engine's COM settings objects, along with integer enums
 * for page handling, layout, scanning and dictionaries. Each class is a ComImport shell. Its
 * extern InternalCall members have no managed body, so the runtime forwards every call to the COM
 * object created from the class's Guid. Most of the settings classes expose the same five members:
 * copy from another instance, save to or load from a file path, and save to or load from memory.
 * Enum values cross to native code as plain integers, so a member's position or explicit value is
 * what the other side receives.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
	/// <summary>
	/// The COM object is created from the Guid above. ClassInterfaceType.None generates no class
	/// interface, so callers reach the members through IPageAnalysisParams or PageAnalysisParams.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("12002017-0000-1056-976E-008048D53AE3")]
	public class PageAnalysisParamsClass : IPageAnalysisParams, PageAnalysisParams
	{
		/// <summary>
		/// The source instance is passed as a COM interface pointer. DispIds 19 to 23 on this class
		/// are the numbers that late-bound callers dispatch by, so renumbering them would send
		/// calls to the wrong native member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] PageAnalysisParams From);

		/// <summary>
		/// The path is marshaled as a BSTR, so the .NET string is converted to a native
		/// length-prefixed string for the call.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// The saved settings come back wrapped in an IHandle interface rather than as a raw
		/// pointer.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHandle SaveToMemory();

		/// <summary>
		/// The block is taken as a 64-bit integer handle value, so the caller passes a number here,
		/// not the IHandle object itself.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromMemory([In] long HGlobal);
	}
	/// <summary>
	/// Members without explicit values count up from zero, so PFP_KeepInMemory is 0 and PFP_Auto is
	/// 2. Reordering them would change the integers the native side receives.
	/// </summary>
	public enum PageFlushingPolicyEnum
	{
		PFP_KeepInMemory,
		PFP_FlushToDisk,
		PFP_Auto
	}
	public enum PageObjectsUsageModeEnum
	{
		POUM_Auto,
		POUM_BCR,
		POUM_MRC
	}
	/// <summary>
	/// Values are positional, so POM_Auto is 2 and POM_MostFrequent is 3.
	/// </summary>
	public enum PageOrientationEnum
	{
		POM_Portrait,
		POM_Landscape,
		POM_Auto,
		POM_MostFrequent
	}
	/// <summary>
	/// Exposes the same five members as PageAnalysisParamsClass, but its dispatch numbers run from
	/// 14 to 18. DispIds belong to each class and cannot be copied between these wrappers.
	/// </summary>
	[ComImport]
	[Guid("12002018-0000-1056-976E-008048D53AE3")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PagePreprocessingParamsClass : IPagePreprocessingParams, PagePreprocessingParams
	{
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] PagePreprocessingParams From);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHandle SaveToMemory();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern void LoadFromMemory([In] long HGlobal);
	}
	/// <summary>
	/// Dispatch numbers here run from 12 (CopyFrom) to 16 (LoadFromMemory).
	/// </summary>
	[ComImport]
	[Guid("12002019-0000-1056-976E-008048D53AE3")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PageProcessingParamsClass : IPageProcessingParams, PageProcessingParams
	{
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] PageProcessingParams From);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHandle SaveToMemory();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromMemory([In] long HGlobal);
	}
	/// <summary>
	/// Values run from PPS_Open at 0 to PPS_UserUpdate at 6, in the order listed.
	/// </summary>
	public enum PageProcessingStageEnum
	{
		PPS_Open,
		PPS_Preprocess,
		PPS_Analysis,
		PPS_Recognition,
		PPS_Synthesis,
		PPS_Export,
		PPS_UserUpdate
	}
	/// <summary>
	/// PSD_NoSplit is 2, not zero, so a default-initialized field of this type holds
	/// PSD_HorizontalSplit.
	/// </summary>
	public enum PageSplitDirectionEnum
	{
		PSD_HorizontalSplit,
		PSD_VerticalSplit,
		PSD_NoSplit
	}
	/// <summary>
	/// PST_None is 0, so a default-initialized value here means no split.
	/// </summary>
	public enum PageSplitTypeEnum
	{
		PST_None,
		PST_DoublePageSplit,
		PST_BusinessCardSplit
	}
	public enum PaperSizeDetectionModeEnum
	{
		PSDM_Auto,
		PSDM_Unknown,
		PSDM_CloseToImageSize
	}
	/// <summary>
	/// These PSM_ names share a prefix with RTFPageSynthesisModeEnum but do not clash, because C#
	/// enum members are scoped to their type. PSM_AutoFixed is 4.
	/// </summary>
	public enum PaperSizeModeEnum
	{
		PSM_ImageSize,
		PSM_SynthesisSize,
		PSM_UserDefined,
		PSM_AutoFlexible,
		PSM_AutoFixed
	}
	public enum ParagraphAlignmentEnum
	{
		PA_Left,
		PA_Center,
		PA_Right,
		PA_Justify,
		PA_JustifyForArabic
	}
	public enum ParagraphExtractionModeEnum
	{
		PEM_NormalExtraction,
		PEM_RoughExtraction,
		PEM_SingleLineParagraphsWithWordSeparationOnly
	}
	/// <summary>
	/// Exposes the same five members as the other settings classes, with dispatch numbers 11 to 15.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1200201C-0000-1056-976E-008048D53AE3")]
	public class ParagraphParamsClass : IParagraphParams, ParagraphParams
	{
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] ParagraphParams From);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHandle SaveToMemory();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromMemory([In] long HGlobal);
	}
	/// <summary>
	/// The fourteen positional members run from PR_Text at 0 to PR_Other at 13; PR_Barcode, for
	/// example, is 11.
	/// </summary>
	public enum ParagraphRoleEnum
	{
		PR_Text,
		PR_TableText,
		PR_Heading,
		PR_HeadingNumber,
		PR_TableHeading,
		PR_PictureCaption,
		PR_TableCaption,
		PR_TableOfContents,
		PR_Footnote,
		PR_Endnote,
		PR_RunningTitle,
		PR_Barcode,
		PR_Garbage,
		PR_Other
	}
	public enum ParagraphTabAlignmentEnum
	{
		PTA_Left,
		PTA_Right,
		PTA_Center
	}
	public enum PictureColorityModeEnum
	{
		PCM_KeepColority,
		PCM_ForceToGray,
		PCM_ForceToBw
	}
	/// <summary>
	/// Dispatch numbers here start low: CopyFrom is 3 and LoadFromMemory is 7.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("12002024-0000-1056-976E-008048D53AE3")]
	[ComImport]
	public class PngExtendedParamsClass : IPngExtendedParams, PngExtendedParams
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] PngExtendedParams From);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHandle SaveToMemory();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromMemory([In] long HGlobal);
	}
	/// <summary>
	/// Exposes the same five members, with dispatch numbers 7 to 11.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("12002026-0000-1056-976E-008048D53AE3")]
	[ComImport]
	public class PrepareImageModeClass : IPrepareImageMode, PrepareImageMode
	{
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] PrepareImageMode From);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHandle SaveToMemory();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromMemory([In] long HGlobal);
	}
	/// <summary>
	/// QPM_Begin is 0 and QPM_End is 1.
	/// </summary>
	public enum QueuePushingModeEnum
	{
		QPM_Begin,
		QPM_End
	}
	/// <summary>
	/// Adds an XML save/load pair to the usual five members, giving dispatch numbers 11 to 17.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("12002029-0000-1056-976E-008048D53AE3")]
	[ComImport]
	public class RTFExportParamsClass : IRTFExportParams, RTFExportParams
	{
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] RTFExportParams From);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHandle SaveToMemory();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromMemory([In] long HGlobal);

		/// <summary>
		/// FHidden hides SaveToXML and LoadFromXML in the type library, which keeps them out of
		/// object browsers. They remain callable and dispatch through DispIds 16 and 17.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void SaveToXML([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void LoadFromXML([In][MarshalAs(UnmanagedType.BStr)] string Path);
	}
	public enum RTFPageSynthesisModeEnum
	{
		PSM_RTFPlainText,
		PSM_RTFFormatParagraphs,
		PSM_RTFExactCopy,
		PSM_RTFEditableCopy
	}
	public enum ReadingTypeEnum
	{
		TRT_Unknown,
		TRT_LinesBased,
		TRT_ColumnsBased
	}
	public enum RecognitionModeEnum
	{
		RM_Normal,
		RM_Fast,
		RM_Accurate
	}
	/// <summary>
	/// Places one extra member between CopyFrom and the save/load group, which shifts the file and
	/// memory methods to DispIds 20 to 23.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("12002027-0000-1056-976E-008048D53AE3")]
	[ComImport]
	public class RecognizerParamsClass : IRecognizerParams, RecognizerParams
	{
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] RecognizerParams From);

		/// <summary>
		/// The name is passed as a BSTR; this method holds DispId 19 in this class's numbering.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPredefinedTextLanguage([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHandle SaveToMemory();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		public virtual extern void LoadFromMemory([In] long HGlobal);
	}
	/// <summary>
	/// Offers two routes to the same native object: public GetAs methods on the class, and explicit
	/// IDictionaryDescription members further down. Both sets are extern. The explicit ones can be
	/// called only through an IDictionaryDescription reference.
	/// </summary>
	[Guid("12002028-0000-1056-976E-008048D53AE3")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class RegExpDictionaryDescriptionClass : IRegExpDictionaryDescription, RegExpDictionaryDescription, IDictionaryDescription
	{
		/// <summary>
		/// The four conversion accessors hold DispIds 4 to 7. Each returns the description as a COM
		/// interface of one dictionary kind.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern StandardDictionaryDescription GetAsStandardDictionaryDescription();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		public virtual extern UserDictionaryDescription GetAsUserDictionaryDescription();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RegExpDictionaryDescription GetAsRegExpDictionaryDescription();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IExternalDictionaryDescription GetAsExternalDictionaryDescription();

		/// <summary>
		/// Takes the new text as a BSTR. Its DispId of 32 is separate from the 4 to 7 block.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetText([In][MarshalAs(UnmanagedType.BStr)] string NewValue);

		/// <summary>
		/// Application and Type have only getters through this interface.
		/// </summary>
		extern IEngine IDictionaryDescription.Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern DictionaryTypeEnum IDictionaryDescription.Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Weight is the only member here with both a getter and a setter; the value crosses as a
		/// 32-bit int.
		/// </summary>
		extern int IDictionaryDescription.Weight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// These repeat the signatures of the public GetAs methods. Code holding the class type
		/// binds to the public versions, and code holding IDictionaryDescription binds to these.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern StandardDictionaryDescription IDictionaryDescription.GetAsStandardDictionaryDescription();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern UserDictionaryDescription IDictionaryDescription.GetAsUserDictionaryDescription();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern RegExpDictionaryDescription IDictionaryDescription.GetAsRegExpDictionaryDescription();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IExternalDictionaryDescription IDictionaryDescription.GetAsExternalDictionaryDescription();
	}
	public enum ResolutionDetectionModeEnum
	{
		RDM_Auto,
		RDM_Fast
	}
	/// <summary>
	/// RT_UnknownRotation is pinned at -1, so RT_NoRotation is 0, RT_Clockwise is 1,
	/// RT_Counterclockwise is 2 and RT_Upsidedown is 3. A default-initialized value therefore means
	/// no rotation, not unknown.
	/// </summary>
	public enum RotationTypeEnum
	{
		RT_UnknownRotation = -1,
		RT_NoRotation,
		RT_Clockwise,
		RT_Counterclockwise,
		RT_Upsidedown
	}
	/// <summary>
	/// SBC_Scanner gets 2 by counting on from SBC_Fine, and SBC_Manual jumps to 4, so 3 has no
	/// name. The type carries no Flags attribute.
	/// </summary>
	public enum ScanBrightnessControlEnum
	{
		SBC_Fine = 1,
		SBC_Scanner,
		SBC_Manual = 4
	}
	/// <summary>
	/// The values are 1, 2, 4 and 8, and 0 matches no member.
	/// </summary>
	public enum ScanColorModeEnum
	{
		SCM_BlackAndWhite = 1,
		SCM_Grayscale,
		SCM_Color = 4,
		SCM_Auto = 8
	}
	/// <summary>
	/// SCT_CcittGroup4 is 2 and SCT_JpegJfif is pinned at 4, leaving 3 unnamed.
	/// </summary>
	public enum ScanCompressionTypeEnum
	{
		SCT_NoCompression,
		SCT_CcittGroup3,
		SCT_CcittGroup4,
		SCT_JpegJfif = 4
	}
	/// <summary>
	/// Numbering starts at 1, so a default-initialized value of 0 matches no member.
	/// </summary>
	public enum ScanPaperFeedModeEnum
	{
		SPFM_Flatbed = 1,
		SPFM_AutoFeeder
	}
	/// <summary>
	/// Members count from 0, so SPS_Letter is 5, SPS_A4 is 15 and SPS_Auto is 45. SPS_Custom is
	/// pinned at 65535, so adding members before it does not change its value.
	/// </summary>
	public enum ScanPaperSizeEnum
	{
		SPS_None,
		SPS_Tabloid,
		SPS_Fanfold,
		SPS_Legal,
		SPS_Folio,
		SPS_Letter,
		SPS_Slide,
		SPS_Executive,
		SPS_Statement,
		SPS_GermanLegalFanfold,
		SPS_GermanFanfold,
		SPS_A0,
		SPS_A1,
		SPS_A2,
		SPS_A3,
		SPS_A4,
		SPS_A5,
		SPS_B1_ISO,
		SPS_B2_ISO,
		SPS_B3_ISO,
		SPS_B4_ISO,
		SPS_B5_ISO,
		SPS_B6_ISO,
		SPS_B4_JIS,
		SPS_B5_JIS,
		SPS_B6_JIS,
		SPS_C3,
		SPS_C4,
		SPS_C5,
		SPS_C6,
		SPS_RA2,
		SPS_RA3,
		SPS_RA4,
		SPS_QUARTO,
		SPS_DL,
		SPS_Envelope14,
		SPS_Envelope12,
		SPS_Envelope11,
		SPS_Envelope10,
		SPS_Envelope9,
		SPS_EnvelopeCheck,
		SPS_EnvelopeMonarch,
		SPS_A6,
		SPS_A7,
		SPS_A8,
		SPS_Auto,
		SPS_Custom = 65535
	}
	public enum ScanPauseModeEnum
	{
		SPM_None,
		SPM_PresetDelay,
		SPM_PromptForProceeding
	}
	/// <summary>
	/// Angles are coded as 1, 2, 4 and 8, not degrees; SPRA_Rotation90 gets 2 by counting on from
	/// 1.
	/// </summary>
	public enum ScanRotationAngleEnum
	{
		SPRA_Rotation0 = 1,
		SPRA_Rotation90,
		SPRA_Rotation180 = 4,
		SPRA_Rotation270 = 8
	}
	public enum ScanSourceApiTypeEnum
	{
		SSAT_Twain,
		SSAT_Wia,
		SSAT_All
	}
	public enum ScanSourceStatusEnum
	{
		SS_Disconnected,
		SS_Idle,
		SS_Busy
	}
	/// <summary>
	/// SSUIT_None is 0, SSUIT_Fine is 1, SSUIT_Scanner is 2 by counting on, and SSUIT_All is pinned
	/// at 4.
	/// </summary>
	public enum ScanSourceUITypeEnum
	{
		SSUIT_None,
		SSUIT_Fine = 1,
		SSUIT_Scanner,
		SSUIT_All = 4
	}
	/// <summary>
	/// ST_Unknown is 0, ST_Solid is 1 and ST_Dotted is 2.
	/// </summary>
	public enum SeparatorTypeEnum
	{
		ST_Unknown,
		ST_Solid = 1,
		ST_Dotted
	}
	/// <summary>
	/// These SCM_ names share a prefix with ScanColorModeEnum but not its values. Here SCM_Unknown
	/// is 0 and SCM_Never is 3, while ScanColorModeEnum starts at 1.
	/// </summary>
	public enum SkewCorrectionModeEnum
	{
		SCM_Unknown,
		SCM_AccordingToPage,
		SCM_Always,
		SCM_Never
	}
}
