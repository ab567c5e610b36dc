namespace FREngine{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ALTO export parameters
/// </summary>
[Guid("12002000-0000-1056-976E-008048D53AE3")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class AltoExportParamsClass : IAltoExportParams, AltoExportParams
{
	// METHOD: CopyFrom()
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	public virtual extern void CopyFrom([MarshalAs(UnmanagedType.Interface), In] AltoExportParams From);

	// METHOD: SaveToFile()
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] String Path);

	// METHOD: LoadFromFile()
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	public virtual extern void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] String Path);

	// METHOD: SaveToMemory()
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IHandle SaveToMemory();

	// METHOD: LoadFromMemory()
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	public virtual extern void LoadFromMemory([In] long HGlobal);

	// METHOD: SaveToXML()
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(9)]
	public virtual extern void SaveToXML([MarshalAs(UnmanagedType.BStr), In] String Path);

	// METHOD: LoadFromXML()
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(10)]
	public virtual extern void LoadFromXML([MarshalAs(UnmanagedType.BStr), In] String Path);
}

/// <summary>
/// Supports Alto version - XML schemas: http://www.loc.gov/standards/alto/  
/// </summary>
public enum AltoVersionEnum
{
	/// <summary>
	/// Values run in sequence from 0 (2.0) to 6 (4.2). Inserting a member in the middle would shift
	/// every later value sent to the engine.
	/// </summary>
	AV_Version_20 /*Alto version: 2.0. Schema URI: "http://www.loc.gov/standards/ns/alto/v2"*/ = 0,
	AV_Version_21 /*Alto version: 2.1. Schema URI: "http://www.loc.gov/alto"*/ = (AV_Version_20 + 1),
	AV_Version_30 /*Alto version: 3.0. Schema URI: "http://www.loc.gov/standards/alto/v3/alto.xsd"*/ = (AV_Version_21 + 1),
	AV_Version_31 /*Alto version: 3.1. Schema URI: "http://www.loc.gov/standards/alto/v3/alto.xsd"*/ = (AV_Version_30 + 1),
	AV_Version_40 /*Alto version: 4.0. Schema URI: "http://www.loc.gov/standards/alto/v4/alto.xsd"*/ = (AV_Version_31 + 1),
	AV_Version_41 /*Alto version: 4.1. Schema URI: "http://www.loc.gov/standards/alto/v4/alto.xsd"*/ = (AV_Version_40 + 1),
	AV_Version_42 /*Alto version: 4.2. Schema URI: "http://www.loc.gov/standards/alto/v4/alto.xsd"*/ = (AV_Version_41 + 1),
}

/// <summary>
/// The modules of barcode recognition
/// </summary>
public enum AvailableBarcodeModulesFlags
{
	/// <summary>
	/// Single-bit flags, combined with bitwise OR. For example, ABM_1D | ABM_QRCode = 0x9.
	/// </summary>
	ABM_1D /*One-dimensional barcodes*/ = 0x1,
	ABM_PDF417 /*PDF417 barcodes*/ = 0x2,
	ABM_Aztec /*Aztec barcodes*/ = 0x4,
	ABM_QRCode /*QRCode and Micro QRCode*/ = 0x8,
	ABM_MaxiCode /*MaxiCode barcodes*/ = 0x10,
	ABM_DataMatrix /*DataMatrix barcodes*/ = 0x20,
	ABM_Autolocation /*Autolocation of barcodes*/ = 0x40,
}

/// <summary>
/// Single-bit flags. Bits 0x200 and 0x400 have no member here.
/// </summary>
public enum AvailableEngineModulesFlags
{
	AEM_ProcessAsPlainText /*Processing as plain text*/ = 0x1,
	AEM_Process /*Processing*/ = 0x2,
	AEM_Analyze /*Analysis*/ = 0x4,
	AEM_Recognize /*Recognition*/ = 0x8,
	AEM_Synthesize /*Synthesize*/ = 0x10,
	AEM_OMR /*Pattern and Barcode Recognition*/ = 0x20,
	AEM_ExtendedCharacterInfo /*Extended Character Information*/ = 0x40,
	AEM_OpenPDF /*PDF Conversion*/ = 0x80,
	AEM_UserPatterns /*User Defined Patterns*/ = 0x100,
	AEM_CameraOCR /*CameraOCR*/ = 0x800,
	AEM_ColorFiltering /*Color Filtering*/ = 0x1000,
	AEM_BCR=0x2000,
	AEM_Classification=0x4000,
	AEM_MRZCapture=0x8000,
	AEM_OpenOfficeFormats=0x10000,
	AEM_Comparator=0x20000,
}

/// <summary>
/// The formats of export available for FineReader Engine
/// </summary>
public enum AvailableExportFormatsFlags
{
	/// <summary>
	/// Single-bit flags. Bits 0x10 and 0x400 have no member here, so a mask may contain bits this
	/// enum does not name.
	/// </summary>
	AEF_RTF /*Microsoft Word RTF*/ = 0x1,
	AEF_HTML /*Web page HTML*/ = 0x2,
	AEF_XLS /*Microsoft Excel spreadsheet*/ = 0x4,
	AEF_PDF /*PDF with text under image*/ = 0x8,
	AEF_Text /*Text file*/ = 0x20,
	AEF_PDFImageOnly /*PDF with image only*/ = 0x40,
	AEF_XML /*XML*/ = 0x80,
	AEF_PPT /*MS PowerPoint */ = 0x100,
	AEF_PDFA /*PDF/A-1a*/ = 0x200,
	AEF_PDFMRC /*PDF-MRC with text under image*/ = 0x800,
	AEF_ALTO /*ALTO-XML interchange format*/ = 0x1000,
	AEF_EPUB /*EPUB e-book format*/ = 0x2000,
	AEF_FB2 /*FictionBook flat xml-document format*/ = 0x4000,
	AEF_ODT /*Open Document Format text document*/ = 0x8000,
	AEF_XPS /*XPS, MS XML Paper Specification document*/ = 0x10000,
}

/// <summary>
/// Single-bit flags, combined with bitwise OR. For example, ALS_Standard | ALS_Chinese = 0x41.
/// </summary>
public enum AvailableLanguageSetsFlags
{
	ALS_Standard /*Standard language set*/ = 0x1,
	ALS_DataCapture /*DataCapture language set; only available with Data Capture license*/ = 0x2,
	ALS_Artificial /*Artificial language set*/ = 0x4,
	ALS_FineReaderXIX /*Old FineReader version language set*/ = 0x8,
	ALS_Programming /*Computer programming language set*/ = 0x10,
	ALS_User /*User languages, including wordlists only moved to the new architecture of language storages */ = 0x20,
	ALS_Chinese /*Simplified Chinese, Traditional Chinese and Cantonese*/ = 0x40,
	ALS_Hebrew /*Hebrew*/ = 0x80,
	ALS_Thai /*Thai*/ = 0x100,
	ALS_Vietnamese /*Vietnamese*/ = 0x200,
	ALS_Arabic /*Arabic (plus Cyrillic and Latin non-specific)*/ = 0x400,
	ALS_Japanese /*Japanese (plus Cyrillic and Latin non-specific)*/ = 0x800,
	ALS_Korean /*Korean (plus Cyrillic and Latin non-specific)*/ = 0x1000,
	ALS_Burmese /*Burmese language*/ = 0x2000,
	ALS_Farsi /*Persian language*/ = 0x4000,
}

public enum AvailableTextTypesFlags
{
	/// <summary>
	/// Single-bit flags from 0x1 to 0x400, combined with bitwise OR.
	/// </summary>
	ATT_Normal /*Normal printed text*/ = 0x1,
	ATT_Typewriter /*Typewriter text*/ = 0x2,
	ATT_Matrix /*Matrix print*/ = 0x4,
	ATT_Index /*Index*/ = 0x8,
	ATT_OCR_A /*OCR-A*/ = 0x10,
	ATT_OCR_B /*OCR-B*/ = 0x20,
	ATT_MICR_E13B /*MICR E-13B*/ = 0x40,
	ATT_Gothic /*Gothic*/ = 0x80,
	ATT_MICR_CMC7 /*MICR CMC-7*/ = 0x100,
	ATT_Advanced /*Advanced language text*/ = 0x200,
	ATT_Receipt /*Receipt*/ = 0x400,
}

/// <summary>
/// The flags of available visual components
/// </summary>
public enum AvailableVisualComponentsFlags
{
	/// <summary>
	/// Single-bit flags from 0x1 to 0x20.
	/// </summary>
	AVC_ImageViewer /*Image viewer*/ = 0x1,
	AVC_DocumentViewer /*Document viewer*/ = 0x2,
	AVC_TextEditor /*Text editor*/ = 0x4,
	AVC_TextValidator /*Text validator*/ = 0x8,
	AVC_Scanning /*Scanning and image acquisition*/ = 0x10,
	AVC_Training /*Training*/ = 0x20,
}

/// <summary>
/// Defines the method of averaging the accuracy.
/// </summary>
public enum AveragingMethodEnum
{
	AM_Macro=0,
	AM_Micro=1,
}

/// <summary>
/// Specifies whether the engine should preserve the background color of the image.
/// </summary>
public enum BackgroundColorModeEnum
{
	/// <summary>
	/// The values 0 to 3 are sequential. Their order matters to the engine.
	/// </summary>
	BCM_DontSave /*Do not preserve background color*/ = 0,
	BCM_BlackWhite /*Preserve background color: B&W images*/ = 1,
	BCM_ColorForInverted /*Preserve background color: Color is color and B&W of inverted*/ = (BCM_BlackWhite + 1),
	BCM_Color /*Preserve background color: Color is color and B&W is color*/ = (BCM_ColorForInverted + 1),
}

/// <summary>
/// Specifies the barcode orientation. If a barcode was found in the image, then using this property you can define in which orientation the barcode stands.
/// </summary>
public enum BarcodeOrientationEnum
{
	/// <summary>
	/// The four directions are separate bits. BO_Unknown is 0, meaning no bit is set.
	/// </summary>
	BO_Unknown /*Unknown orientation*/ = 0,
	BO_Left_To_Right /*From left to right*/ = 0x1,
	BO_Down_To_Top /*From bottom to top*/ = 0x2,
	BO_Right_To_Left /*From right to left*/ = 0x4,
	BO_Top_To_Down /*From top to bottom */ = 0x8,
	/// <summary>
	/// 0xF is the OR of all four direction bits: 0x1 | 0x2 | 0x4 | 0x8.
	/// </summary>
	BO_Autodetect /*Autodetect*/ = 0xF,
}

/// <summary>
/// High-level barcode description structure (barcode position, type, recognition settings, etc)
/// </summary>
[Guid("12002001-0000-1056-976E-008048D53AE3")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class BarcodeParamsClass : IBarcodeParams, BarcodeParams
{
	// METHOD: CopyFrom()
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	public virtual extern void CopyFrom([MarshalAs(UnmanagedType.Interface), In] BarcodeParams From);

	// METHOD: SaveToFile()
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] String Path);

	// METHOD: LoadFromFile()
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	public virtual extern void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] String Path);

	// METHOD: SaveToMemory()
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IHandle SaveToMemory();

	// METHOD: LoadFromMemory()
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(8)]
	public virtual extern void LoadFromMemory([In] long HGlobal);
}

/// <summary>
/// Types of supplement barcodes.
/// </summary>
public enum BarcodeSupplementTypeEnum
{
	/// <summary>
	/// BS_Void is a bit of its own (0x1), not zero. A mask with no bits set therefore does not mean
	/// "no supplement".
	/// </summary>
	BS_Void /*no supplement barcode*/ = 0x1,
	BS_2Digits /*2 digits*/ = 0x2,
	BS_5Digits /*5 digits*/ = 0x4,
	/// <summary>
	/// 0x7 is the OR of all three supplement kinds: 0x1 | 0x2 | 0x4.
	/// </summary>
	BS_Autodetect /*Autodetect*/ = 0x7,
}

public enum BarcodeTypeEnum
{
	/// <summary>
	/// Every type is a single bit from 0x1 to 0x4000000, so a set of types is an OR of these
	/// values. BT_Unknown is 0 and cannot be tested with a bit mask.
	/// </summary>
	BT_Unknown /*Type of barcode unknown*/ = 0,
	BT_Code39 /*Barcode Code39 has been found*/ = 0x1,
	BT_Interleaved25 /*Barcode Interleaved 2 of 5 has been found*/ = 0x2,
	BT_EAN13 /*Barcode EAN 13 has been found*/ = 0x4,
	BT_Code128 /*Barcode Code128 has been found*/ = 0x8,
	BT_EAN8 /*Barcode EAN 8 has been found*/ = 0x10,
	BT_PDF417 /*Barcode PDF 417 has been found*/ = 0x20,
	BT_Codabar /*Barcode Codabar has been found*/ = 0x40,
	BT_UPCE /*Barcode UPC-E has been found*/ = 0x80,
	BT_Industrial25 /*Barcode Industrial 2 of 5 has been found*/ = 0x100,
	BT_IATA25 /*Barcode IATA 2 of 5 has been found*/ = 0x200,
	BT_Matrix25 /*Barcode Matrix 2 of 5 has been found*/ = 0x400,
	BT_Code93 /*Barcode Code93 has been found*/ = 0x800,
	BT_PostNet /*Barcode PostNet has been found*/ = 0x1000,
	BT_UCC128 /*Barcodes ECC/UCC-128 and EAN 128 has been found*/ = 0x2000,
	BT_Patch /*PatchCodes have been found*/ = 0x4000,
	BT_Aztec /*Aztec codes have been found*/ = 0x8000,
	BT_DataMatrix /*DataMatrix barcodes have been found*/ = 0x10000,
	BT_QRCode /*QRCode and Micro QRCode barcodes have been found*/ = 0x20000,
	BT_UPCA /*Barcode UPC-A has been found*/ = 0x40000,
	BT_MaxiCode /*MaxiCode barcodes have been found*/ = 0x80000,
	BT_Code32 /*Barcode Code 32 has been found*/ = 0x100000,
	BT_FullAscii /*Barcode Full Ascii has been found*/ = 0x200000,
	BT_IntelligentMail /*USPS Intelligent mail barcode*/ = 0x400000,
	BT_RoyalMail4State /*Royal mail 4 state*/ = 0x800000,
	BT_KIX /*PostBarcode of the Netherlands*/ = 0x1000000,
	BT_Australia4State /*Australian Customer Barcode*/ = 0x2000000,
	BT_JapanPost /*Japan Post*/ = 0x4000000,
	/// <summary>
	/// 0x3FEFFF sets every bit from 0x1 through 0x200000 except 0x1000 (PostNet). It excludes
	/// PostNet and all types from 0x400000 upward.
	/// </summary>
	BT_AutodetectWithoutPostal /*Autodetect all barcode types without postal barcodes*/ = 0x3FEFFF,
	/// <summary>
	/// 0x7FFFFFF sets all 27 bits, 0x1 through 0x4000000, covering every type above.
	/// </summary>
	BT_Autodetect /*Autodetect all barcode types*/ = 0x7FFFFFF,
}

public enum BaseLanguageLetterSetEnum
{
	BLLS_Alphabet /*Alphabet of the given language (letters at the beginning or in the middle of the word)*/ = 0,
	BLLS_Prefixes /*The given language alphabet letters at the beginning of the word*/ = 1,
	BLLS_Suffixes /*The given language alphabet letters in the middle of the word */ = 2,
	BLLS_IgnorableLetters /*User-defined additional letters (that may occurr in the middle of the word)*/ = 3,
	BLLS_SubscriptAlphabet /*Subscript letters*/ = 4,
	BLLS_SuperscriptAlphabet /*Superscript letters*/ = 5,
}

public enum BitmapBitsFormatEnum
{
	BBF_BlackAndWhite /*B&W*/ = 0,
	BBF_Gray /*Gray scale bitmap format*/ = 1,
	BBF_Color /*Full color bitmap format*/ = 2,
}

/// <summary>
/// The type of layer. To simulate layout, FineReader Engine uses multi-layer structure. 
/// </summary>
public enum BlockLayerTypeEnum
{
	BLT_Background /*Background Layer*/ = 0,
	BLT_Foreground /*Foreground Layer*/ = 1,
	BLT_Hidden /*Hidden Layer*/ = 2,
}

/// <summary>
/// Semantic role of Block
/// </summary>
public enum BlockRoleEnum
{
	BR_Unknown /*Role is unknown*/ = 0,
	BR_RunningTitle /*Running title*/ = 1,
	BR_MainText /*Main text flow*/ = 2,
	BR_IncutText /*Incut text flow*/ = 3,
	BR_Caption /*Image caption*/ = 4,
	BR_LineNumbers /*Line numbers*/ = 5,
	BR_Artefact /*Artifact*/ = 6,
}

public enum BlockTypeEnum
{
	/// <summary>
	/// The BT_ prefix is also used by BarcodeTypeEnum, but these are separate enums. BT_Text (0)
	/// here and BT_Unknown (0) there are different values of different types.
	/// </summary>
	BT_Text /*Text*/ = 0,
	BT_RasterPicture /*Raster picture*/ = (BT_Text + 1),
	BT_Table /*Detected table*/ = (BT_RasterPicture + 1),
	BT_Barcode /*Detected barcode*/ = (BT_Table + 1),
	BT_Checkmark /*Checkmarks */ = (BT_Barcode + 1),
	BT_CheckmarkGroup /*Checkmarks group*/ = (BT_Checkmark + 1),
	BT_VectorPicture /*Vector Graphics*/ = (BT_CheckmarkGroup + 1),
	BT_Separator /*Separator*/ = (BT_VectorPicture + 1),
	BT_SeparatorGroup /*Table*/ = (BT_Separator + 1),
	/// <summary>
	/// Sequential values from 0 to 9. Adding a member changes nothing before it.
	/// </summary>
	BT_AutoAnalysis /*Automatic analysis is in a table-cell constraint*/ = (BT_SeparatorGroup + 1),
}

/// <summary>
/// The component type of business card field.
/// </summary>
public enum BusinessCardFieldComponentTypeEnum
{
	BCFCT_FirstName /*First name*/ = 0,
	BCFCT_MiddleName /*Middle name*/ = 1,
	BCFCT_LastName /*Last name*/ = 2,
	BCFCT_ExtraName /*Extra name*/ = 3,
	BCFCT_Title /*Person title*/ = 4,
	BCFCT_Degree /*Academic degree*/ = 5,
	BCFCT_PhonePrefix /*International phone prefix*/ = 6,
	BCFCT_PhoneCountryCode /*Country code*/ = 7,
	BCFCT_PhoneCode /*Area code*/ = 8,
	BCFCT_PhoneBody /*Phone number body*/ = 9,
	BCFCT_PhoneExtension /*Phone extension*/ = 10,
	BCFCT_ZipCode /*Zip code*/ = 11,
	BCFCT_Country /*Country*/ = 12,
	BCFCT_City /*City*/ = 13,
	BCFCT_StreetAddress /*Street address*/ = 14,
	BCFCT_Region /*Region*/ = 15,
	BCFCT_JobPosition /*Job position*/ = 16,
	BCFCT_JobDepartment /*Job department*/ = 17,
}

/// <summary>
/// The type of business card field.
/// </summary>
public enum BusinessCardFieldTypeEnum
{
	BCFT_Phone /*Phone*/ = 0,
	BCFT_Fax /*Fax*/ = 1,
	BCFT_Mobile /*Mobile phone*/ = 2,
	BCFT_Email /*Email*/ = 3,
	BCFT_Web /*Web address*/ = 4,
	BCFT_Address /*Address*/ = 5,
	BCFT_Name /*Name*/ = 6,
	BCFT_Company /*Company name*/ = 7,
	BCFT_Job /*Job title*/ = 8,
	BCFT_Text /*Text item*/ = 9,
	BCFT_Unknown /*Unknown item*/ = 10,
}

public enum BwPictureFormatsEnum
{
	BWPF_CCITT4 /*CCITT Group4 compression*/ = 0x1,
	BWPF_JBIG2 /*JBIG2 compression*/ = 0x2,
	BWPF_JBIG2Lossless /*JBIG2 lossless compression*/ = 0x4,
	BWPF_Auto /*Autodetect*/ = 0x8,
}

/// <summary>
/// Case Recognition Mode
/// </summary>
public enum CaseRecognitionModeEnum
{
	CRM_AutoCase /*Ignore output letter case*/ = 0,
	CRM_SmallCase /*Lower case letters only*/ = 1,
	CRM_CapitalCase /*Capital letters only*/ = 2,
}

public enum CharacterFlags
{
	/// <summary>
	/// Subscript and Superscript are mutually exclusive, so at most one of 0x1 and 0x2 should be
	/// set. The gaps (0x4 to 0x80, 0x200, 0x400) hold no members.
	/// </summary>
	CFL_Subscript /*Subscript character*/ = 0x1,
	CFL_Superscript /*Superscript character - xxNote: Superscript and Subscript are mutually exclusive */ = 0x2,
	CFL_Suspicious /*Character is suspicious*/ = 0x100,
	CFL_Proofed /*Character has been proofed*/ = 0x800,
	CFL_LanguageID /*LanguageId string is valid*/ = 0x10000,
	CFL_LanguageName /*LanguageName string is valid*/ = 0x20000,
}

/// <summary>
/// Checking Text Mode
/// </summary>
public enum CheckingTextModeEnum
{
	CTM_HasText=0,
	CTM_ReliableText=1,
}

/// <summary>
/// Check marks recognition results.
/// </summary>
public enum CheckmarkCheckStateEnum
{
	CMCS_NotChecked /*Not checked*/ = 0,
	/// <summary>
	/// Sequential values from 0 to 3.
	/// </summary>
	CMCS_Checked /*Checked*/ = (CMCS_NotChecked + 1),
	CMCS_Corrected /*Found not definitively - Document proofreading required*/ = (CMCS_Checked + 1),
	CMCS_NotRecognized /*Cannot be defined*/ = (CMCS_Corrected + 1),
}

/// <summary>
/// Types of checkmark.
/// </summary>
public enum CheckmarkTypeEnum
{
	CMT_Square /*Check mark contained in squares*/ = 0,
	CMT_Empty /*Empty check marks*/ = (CMT_Square + 1),
	CMT_Custom /*Custom, set by Xml pattern*/ = (CMT_Empty + 1),
	CMT_Circle /*Check mark contained in circles*/ = (CMT_Custom + 1),
}

/// <summary>
/// The classifier type
/// </summary>
public enum ClassifierTypeEnum
{
	/// <summary>
	/// Single-bit values, although the type is not marked as a flags enum.
	/// </summary>
	CT_Image=0x1,
	CT_Text=0x2,
	CT_Combined=0x4,
}

/// <summary>
/// Code pages and encodings names
/// </summary>
public enum CodePageEnum
{
	/// <summary>
	/// Zero is not a code page. It marks a character with no mapping in a code page.
	/// </summary>
	CP_Null /*Serves to be placed in Charactermap.wUnicode to refer to a Unicode symbol that is absent in codepage*/ = 0,
	/// <summary>
	/// Most values here are the numeric code page identifiers, so 1252 stands for code page 1252.
	/// Members are listed out of numeric order, but no value repeats.
	/// </summary>
	CP_Latin /*Default Latin (1252)*/ = 1252,
	CP_Cyrillic /*Default Cyrillic (1251)*/ = 1251,
	CP_EasternEuropean /*Default Eastern European (1250)*/ = 1250,
	CP_Baltic /*Microsoft Baltic (1257)*/ = 1257,
	CP_Turkish /*Microsoft Turkish (1254)*/ = 1254,
	CP_US_MSDOS /*US/MS-DOS (437)*/ = 437,
	CP_LatinI_MSDOS /*Latin/MS-DOS (850)*/ = 850,
	CP_Russian_MSDOS /*Cyrillic/MS-DOS (866)*/ = 866,
	CP_Baltic_MSDOS /*BaltRim/MS-DOS (775)*/ = 775,
	CP_Turkish_IBM /*Turkish (857)*/ = 857,
	CP_Slavic_MSDOS /*Eastern European /MS-DOS (852)*/ = 852,
	CP_Greek /*Greek (1253)*/ = 1253,
	CP_Greek_737 /*Greek (737)*/ = 737,
	CP_Greek_869 /*Greek (869)*/ = 869,
	CP_Latin_ISO /*ISO Latin - West European (28591)*/ = 28591,
	CP_EasternEuropean_ISO /*ISO Eastern European (28592)*/ = 28592,
	CP_Turkish_ISO /*ISO-8859-9 Turkish (28593)*/ = 28593,
	CP_Baltic_ISO /*ISO-8859-4 Baltic (28594)*/ = 28594,
	CP_Cyrillic_ISO /*ISO-8859-5 Cyrillic (28595)*/ = 28595,
	CP_Greek_ISO /*ISO Greek (28597)*/ = 28597,
	CP_KOI8 /*Russian Cyrillic KOI8-R*/ = 20866,
	CP_Tatar /*Cyrillic (Tatar)*/ = 5000,
	CP_Tatar_MSDOS /*Cyrillic (Tatar)/MS-DOS*/ = 5001,
	CP_Roman_Macintosh /*Macintosh Roman*/ = 10000,
	CP_Greek_Macintosh /*Macintosh Greek*/ = 10006,
	CP_Cyrillic_Macintosh /*Macintosh Cyrillic*/ = 10007,
	CP_Ukrainian_Macintosh /*Macintosh Ukrainian*/ = 10017,
	CP_Latin2_Macintosh /*Macintosh Eastern European*/ = 10029,
	CP_Icelandic_Macintosh /*Icelandic*/ = 10079,
	CP_Turkish_Macintosh /*Macintosh Turkish*/ = 10081,
	CP_Croatian_Macintosh /*Macintosh Croatian*/ = 10082,
	CP_Armenian /*Armenian (1252)*/ = 5002,
	CP_Armenian_MSDOS /*Armenian (1251)*/ = 5003,
	CP_Armenian_Macintosh /*Armenian (10007)*/ = 5004,
	CP_Hebrew /*Hebrew (1255)*/ = 1255,
	CP_Hebrew_MSDOS /*Hebrew (862)*/ = 862,
	CP_Hebrew_Macintosh /*Hebrew (10005)*/ = 10005,
	CP_Hebrew_ISO /*Hebrew (28598)*/ = 28598,
	CP_Latin5_ISO /*Turkish Latin (28599)*/ = 28599,
	CP_Cyrillic_MSDOS /*Cyrillic(855)*/ = 855,
	CP_Bashkir /*Cyrillic(1251) additional table (5006)*/ = 5006,
	CP_Chinese_Simpl_GB /*Chinese (Simplified) (936)*/ = 936,
	CP_Chinese_Simpl_Mac /*Chinese (Simplified) (10008)*/ = 10008,
	CP_Chinese_Trad_Big /*Chinese (Traditional) (950)*/ = 950,
	CP_Chinese_Trad_Mac /*Chinese (Traditional) (10002)*/ = 10002,
	CP_Japan_Mac /*Japanese (10001)*/ = 10001,
	CP_Japan_SJIS /*Japanese (932)*/ = 932,
	CP_Korean /*Korean (949)*/ = 949,
	CP_Korean_Johab /*Korean (Johab) (1361)*/ = 1361,
	CP_Korean_Mac /*Korean (10003)*/ = 10003,
	CP_Mathematical /*Mathematical Unicode symbols (5007)*/ = 5007,
	CP_Digits /*Language-independent Unicode digits (5008)*/ = 5008,
	CP_Thai /*Thai (874)*/ = 874,
	CP_Thai_Macintosh /*Thai (10021)*/ = 10021,
	CP_Vietnamese /*Vietnamese (1258)*/ = 1258,
}

/// <summary>
/// Type of save image pictures
/// </summary>
public enum ColorPictureFormatsEnum
{
	/// <summary>
	/// Single-bit flags. CPF_Auto is its own bit, not the OR of the others.
	/// </summary>
	CPF_Jpeg /*Save pictures in jpeg format*/ = 0x1,
	CPF_Zip /*Save pictures in zip format*/ = 0x2,
	CPF_LZW /*Save pictures in LZW format*/ = 0x4,
	CPF_J2K /*jpeg2000 color pictures*/ = 0x8,
	CPF_Png /*png color pictures*/ = 0x10,
	CPF_Auto /*Automatically detect an appropriate compression algorithm for color and grayscale pictures*/ = 0x20,
}

/// <summary>
/// Format of Comparator module export
/// </summary>
public enum ComparatorExportFormatEnum
{
	CEF_Xml=0,
	CEF_Json=1,
	CEF_WordTrackChanges=2,
}

/// <summary>
/// Specifies the image compression mode when saving images to exported documents
/// </summary>
public enum CompressImageModeEnum
{
	CIM_Lossless /*Lossless compression of pictures*/ = 0,
	CIM_Auto /*Autodetection of compression of pictures*/ = 1,
	CIM_MaxCompression /*Maximum possible compression of pictures*/ = 2,
	CIM_NoCompression /*No compression of pictures*/ = 3,
}

public enum CorrectOrientationModeEnum
{
	/// <summary>
	/// Sequential values from 0 to 4. COM_Auto is 0, so a zeroed value means automatic detection.
	/// </summary>
	COM_Auto /*Automatically detect page orientation*/ = 0,
	COM_No /*Do not Rotate*/ = (COM_Auto + 1),
	COM_Clockwise /*Rotate clockwise (0°->90°->180°->270°)*/ = (COM_No + 1),
	COM_UpsideDown /*Upside&ndash;down*/ = (COM_Clockwise + 1),
	COM_CounterClockwise /*Rotate counterclockwise (0°->270°->180°->90°)*/ = (COM_UpsideDown + 1),
}

public enum CorrectSkewModeEnum
{
	CSM_Auto=0,
	CSM_Fast=1,
	CSM_Off=2,
}
}

namespace FREngine{

using System;
using System.Runtime.InteropServices;
using System.Collections;

/// <summary>
/// The signature must match OnProgress in the dispatch interface. Cancel is passed in and out, so a
/// value written by the handler goes back to the caller.
/// </summary>
[ComVisible(false)]
public delegate void DIFRDocumentEvents_OnProgressEventHandler([In, MarshalAs(UnmanagedType.Interface)] FRDocument Sender, [In] int Percentage, [In, Out] ref bool Cancel);

/// <summary>
/// The signature must match OnWarning. PageIndex and the BSTR warning are inputs only. Cancel is
/// written back to the caller.
/// </summary>
[ComVisible(false)]
public delegate void DIFRDocumentEvents_OnWarningEventHandler([In, MarshalAs(UnmanagedType.Interface)] FRDocument Sender, [In] int PageIndex, [In, MarshalAs(UnmanagedType.BStr)] string Warning, [In, Out] ref bool Cancel);

/// <summary>
/// The signature must match OnPageProcessed. It has no Cancel argument, so a handler cannot return
/// anything.
/// </summary>
[ComVisible(false)]
public delegate void DIFRDocumentEvents_OnPageProcessedEventHandler([In, MarshalAs(UnmanagedType.Interface)] FRDocument Sender, [In] int Index, [In] PageProcessingStageEnum Stage);

/// <summary>Dispatch interface for FRDocumentEvents Interface</summary>
[ComImport()]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[Guid("12001001-0000-1056-976E-008048D53AE3")]
public interface DIFRDocumentEvents
{
	// METHOD: OnProgress()
	[
		PreserveSig()
	]
	[DispId(1)]
	void OnProgress([In, MarshalAs(UnmanagedType.Interface)] FRDocument Sender, [In] int Percentage, [In, Out] ref bool Cancel);

	// METHOD: OnWarning()
	[DispId(2)]
	void OnWarning([In, MarshalAs(UnmanagedType.Interface)] FRDocument Sender, [In] int PageIndex, [In, MarshalAs(UnmanagedType.BStr)] String Warning, [In, Out] ref bool Cancel);

	// METHOD: OnPageProcessed()
	[DispId(3)]
	void OnPageProcessed([In, MarshalAs(UnmanagedType.Interface)] FRDocument Sender, [In] int Index, [In] PageProcessingStageEnum Stage);
};
}

namespace FREngine{

using System;
using System.Runtime.InteropServices;
using System.Collections;

/// <summary>
/// Setting Cancel to true in the handler is passed back to the engine because the parameter is
/// [In, Out] ref. Changing it to a by-value bool would stop the handler from asking the engine
/// to stop.
/// </summary>
[ComVisible(false)]
public delegate void DIFRPageEvents_OnProgressEventHandler([In, MarshalAs(UnmanagedType.Interface)] FRPage Sender, [In] int Percentage, [In, Out] ref bool Cancel);

[ComVisible(false)]
public delegate void DIFRPageEvents_OnRegionProcessedEventHandler([In, MarshalAs(UnmanagedType.Interface)] FRPage Sender, [In] int RecognitionPassNumber, [In, MarshalAs(UnmanagedType.Interface)] IRegion Region, [In, Out] ref bool Cancel);

[ComVisible(false)]
public delegate void DIFRPageEvents_OnWarningEventHandler([In, MarshalAs(UnmanagedType.Interface)] FRPage Sender, [In, MarshalAs(UnmanagedType.BStr)] string Warning, [In, Out] ref bool Cancel);

/// <summary>
/// The signature must match OnPageProcessed in the page event interface. Here only the page and the
/// stage are passed, with no index.
/// </summary>
[ComVisible(false)]
public delegate void DIFRPageEvents_OnPageProcessedEventHandler([In, MarshalAs(UnmanagedType.Interface)] FRPage Sender, [In] PageProcessingStageEnum Stage);

/// <summary>Dispatch interface for FRPageEvents Interface</summary>
[ComImport()]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[Guid("12001002-0000-1056-976E-008048D53AE3")]
public interface DIFRPageEvents
{
	// METHOD: OnProgress()
	[DispId(1)]
	void OnProgress([In, MarshalAs(UnmanagedType.Interface)] FRPage Sender, [In] int Percentage, [In, Out] ref bool Cancel);

	// METHOD: OnWarning()
	[DispId(2)]
	void OnWarning([In, MarshalAs(UnmanagedType.Interface)] FRPage Sender, [In, MarshalAs(UnmanagedType.BStr)] String Warning, [In, Out] ref bool Cancel);

	// METHOD: OnRegionProcessed()
	[DispId(3)]
	void OnRegionProcessed([In, MarshalAs(UnmanagedType.Interface)] FRPage Sender, [In] int RecognitionPassNumber, [In, MarshalAs(UnmanagedType.Interface)] IRegion Region, [In, Out] ref bool Cancel);

	// METHOD: OnPageProcessed()
	[DispId(4)]
	void OnPageProcessed([In, MarshalAs(UnmanagedType.Interface)] FRPage Sender, [In] PageProcessingStageEnum Stage);
};
}
