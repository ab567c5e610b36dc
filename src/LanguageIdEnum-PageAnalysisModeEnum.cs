namespace FREngine
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Language identifiers encoded as Windows LangIDs
	///
	/// (see http://msdn2.microsoft.com/en-us/library/0h88fahh.aspx)
	/// </summary>
	public enum LanguageIdEnum
	{
		/// <summary>
		/// Values are Windows LangIDs, whose low 10 bits give the primary language and upper 6 bits
		/// the sublanguage. For example 0x0c09 has sublanguage 3 with primary language 0x09. Zero
		/// marks no language.
		/// </summary>
		LI_Null = 0,
		LI_EnglishUnitedStates = 0x0409,
		LI_EnglishUnitedKingdom = 0x0809,
		LI_EnglishAustralian = 0x0c09,
		LI_EnglishCanadian = 0x1009,
		LI_EnglishNewZealand = 0x1409,
		LI_EnglishIreland = 0x1809,
		LI_EnglishSouthAfrica = 0x1c09,
		LI_EnglishJamaica = 0x2009,
		LI_EnglishCaribbean = 0x2409,
		LI_EnglishBelize = 0x2809,
		LI_EnglishTrinidad = 0x2c09, // 11273
		LI_Bulgarian = 0x0402,
		LI_Czech = 0x0405,
		LI_Danish = 0x0406,
		LI_GermanStandard = 0x0407,
		LI_GermanSwiss = 0x0807,
		LI_GermanAustrian = 0x0c07,
		LI_GermanLuxembourg = 0x1007,
		LI_GermanLiechtenstein = 0x1407,
		LI_Greek = 0x0408,
		LI_SpanishTraditionalSort = 0x040a,
		LI_SpanishMexican = 0x080a,
		LI_SpanishModernSort = 0x0c0a,
		LI_SpanishGuatemala = 0x100a,
		LI_SpanishCostaRica = 0x140a,
		LI_SpanishPanama = 0x180a,
		LI_SpanishDominicanRepublic = 0x1c0a,
		LI_SpanishVenezuela = 0x200a,
		LI_SpanishColombia = 0x240a,
		LI_SpanishPeru = 0x280a,
		LI_SpanishArgentina = 0x2c0a,
		LI_SpanishEcuador = 0x300a,
		LI_SpanishChile = 0x340a,
		LI_SpanishUruguay = 0x380a,
		LI_SpanishParaguay = 0x3c0a,
		LI_SpanishBolivia = 0x400a,
		LI_SpanishElSalvador = 0x440a,
		LI_SpanishHonduras = 0x480a,
		LI_SpanishNicaragua = 0x4c0a,
		LI_SpanishPuertoRico = 0x500a, // 20490
		LI_Finnish = 0x040b,
		LI_FrenchStandard = 0x040c,
		LI_FrenchBelgian = 0x080c,
		LI_FrenchCanadian = 0x0c0c,
		LI_FrenchSwiss = 0x100c,
		LI_FrenchLuxembourg = 0x140c,
		LI_Hungarian = 0x040e,
		LI_Icelandic = 0x040f,
		LI_ItalianStandard = 0x0410,
		LI_ItalianSwiss = 0x0810,
		LI_DutchStandard = 0x0413,
		LI_DutchBelgian = 0x0813,
		LI_NorwegianBokmal = 0x0414,
		LI_NorwegianNynorsk = 0x0814,
		LI_Polish = 0x0415,
		LI_PortugueseBrazilian = 0x0416,
		LI_PortugueseStandard = 0x0816,
		LI_Romanian = 0x0418,
		LI_Russian = 0x0419,
		LI_Croatian = 0x041a,
		LI_SerbianLatin = 0x081a,
		LI_SerbianCyrillic = 0x0c1a,
		LI_Slovak = 0x041b,
		LI_Swedish = 0x041d,
		LI_SwedishFinland = 0x081d,
		LI_Turkish = 0x041f,
		LI_Slovenian = 0x0424,
		LI_Afrikaans = 0x0436,
		LI_Albanian = 0x041c,
		LI_Basque = 0x042d,
		LI_Belarusian = 0x0423,
		LI_Catalan = 0x0403,
		LI_Estonian = 0x0425,
		LI_Faeroese = 0x0438,
		LI_Indonesian = 0x0421,
		LI_Latvian = 0x0426,
		LI_Lithuanian = 0x0427,
		LI_Ukrainian = 0x0422,
		LI_ArabicSaudiArabia = 0x0401,
		LI_ArabicIraq = 0x0801,
		LI_ArabicEgypt = 0x0c01,
		LI_ArabicLibya = 0x1001,
		LI_ArabicAlgeria = 0x1401,
		LI_ArabicMorocco = 0x1801,
		LI_ArabicTunisia = 0x1c01,
		LI_ArabicOman = 0x2001,
		LI_ArabicYemen = 0x2401,
		LI_ArabicSyria = 0x2801,
		LI_ArabicJordan = 0x2c01,
		LI_ArabicLebanon = 0x3001,
		LI_ArabicKuwait = 0x3401,
		LI_ArabicUAE = 0x3801,
		LI_ArabicBahrain = 0x3c01,
		LI_ArabicQatar = 0x4001,
		LI_Japanese = 0x0411,
		LI_Korean = 0x0412,
		LI_KoreanJohab = 0x0812,
		LI_ChinesePRC = 0x0804,
		LI_ChineseSingapore = 0x1004,
		LI_Thai = 0x041e,
		LI_ChineseTaiwan = 0x0404,
		LI_ChineseHongKong = 0x0c04,
		LI_Vietnamese = 0x042a,
		LI_Hebrew = 0x040d,
		LI_Macedonian = 0x042f,
		LI_Swahili = 0x0441,
		LI_Tatar = 0x0444,
		LI_Irish = 0x083c,
		/// <summary>
		/// Entries in the 0x06xx range sit beside each other and must stay unique, because the
		/// engine matches on the integer value alone.
		/// </summary>
		LI_Tagalog = 0x0611,
		LI_User = 0x0612,
		LI_MalayMalaysian = 0x043e,
		LI_MalayBruneiDarussalam = 0x083e,
		LI_Maori = 0x0481,
		LI_RomanianMoldavia = 0x0818,
		LI_RhaetoRomanic = 0x0417,
		LI_Breton = 0x0600,
		LI_Esperanto = 0x0601,
		LI_Fijian = 0x0602,
		LI_Hawaiian = 0x0475,
		LI_Latin = 0x0476,
		LI_Provencal = 0x0605,
		LI_Samoan = 0x0606,
		LI_Welsh = 0x0452,
		LI_Chechen = 0x0608,
		LI_CrimeanTatar = 0x060a,
		LI_Mongol = 0x0450,
		LI_Ossetic = 0x060b,
		LI_Kabardian = 0x060c,
		LI_Yiddish = 0x043d,
		LI_ArmenianEastern = 0x042b,
		/// <summary>
		/// The high bit 0x8000 is set on entries such as 0x802b, 0x8007 and 0x8c09. This keeps
		/// variant dictionaries distinct from the standard ID sharing the same low byte: 0x8007 and
		/// 0x0407 both have primary language 0x07.
		/// </summary>
		LI_ArmenianWestern = 0x802b,
		LI_ArmenianGrabar = 0x842b,
		LI_GermanNewSpelling = 0x8007,
		LI_RussianOldSpelling = 0x8019,
		LI_AzeriCyrillic = 0x082c,
		LI_AzeriLatin = 0x042c,
		LI_BanglaIndia = 0x0445,
		LI_Burmese = 0x0455,
		LI_ChineseMacau = 0x1404,
		LI_EnglishPhilippines = 0x3409,
		LI_EnglishZimbabwe = 0x3009,
		LI_Farsi = 0x0429,
		LI_FrenchMonaco = 0x180c,
		LI_GaelicScottish = 0x043c,
		LI_Georgian = 0x0437,
		LI_Kazakh = 0x043f,
		LI_Lappish = 0x043b,
		LI_LithuanianClassic = 0x0827,
		LI_Maltese = 0x043a,
		LI_RussianMoldavia = 0x0819,
		LI_Sorbian = 0x042e,
		LI_Tswana = 0x0432,
		LI_UzbekCyrillic = 0x0843,
		LI_UzbekLatin = 0x0443, // 1091
		LI_Xhosa = 0x0434,
		LI_Zulu = 0x0435,
		LI_Abkhaz = 0x0614,
		LI_Adyghe = 0x0615,
		LI_Awar = 0x0616,
		LI_Agul = 0x0617,
		LI_Altaic = 0x0609,
		LI_Aymara = 0x0618,
		LI_Bashkir = 0x0619,
		LI_Bemba = 0x061a,
		LI_Blackfoot = 0x061b,
		LI_Bugotu = 0x061c,
		LI_Buryat = 0x061d,
		LI_Chamorro = 0x061e,
		LI_Chukcha = 0x061f,
		LI_Chuvash = 0x0620,
		LI_Corsican = 0x0621,
		LI_Crow = 0x0622,
		LI_Dargwa = 0x0623,
		LI_Dungan = 0x0624,
		LI_EskimoCyrillic = 0x0625,
		LI_Even = 0x0626,
		LI_Evenki = 0x0627,
		LI_Frisian = 0x0462,
		LI_Friulian = 0x0629,
		LI_Gagauz = 0x062a,
		LI_Galician = 0x0456,
		LI_Ganda = 0x062c,
		LI_EskimoLatin = 0x062d,
		LI_Guarani = 0x0474,
		LI_Hani = 0x062f,
		LI_Ido = 0x0630,
		LI_Ingush = 0x0631,
		LI_Interlingua = 0x0632,
		LI_Kalmyk = 0x0633,
		LI_Karakalpak = 0x0634,
		LI_KarachayBalkar = 0x0635,
		LI_Kasub = 0x0636,
		LI_Kawa = 0x0637,
		LI_Khakas = 0x0638,
		LI_Khanty = 0x0639,
		LI_Kikuyu = 0x063a,
		LI_Kirgiz = 0x063b,
		LI_Kongo = 0x063e,
		LI_Koryak = 0x063f,
		LI_Kpelle = 0x0640,
		LI_Kumyk = 0x0641,
		LI_Kurdish = 0x0642,
		LI_Lak = 0x0644,
		LI_Lezgin = 0x0645,
		LI_Luba = 0x0646,
		LI_Malagasy = 0x0647,
		LI_Malinke = 0x0648,
		LI_Mansi = 0x0649,
		LI_Mari = 0x064a,
		LI_Maya = 0x064b,
		LI_Miao = 0x064c,
		LI_Minankabaw = 0x064d,
		LI_Mohawk = 0x064e,
		LI_Mordvin = 0x064f,
		LI_Nahuatl = 0x0650,
		LI_Nenets = 0x0652,
		LI_Nivkh = 0x0653,
		LI_Nogay = 0x0654,
		LI_Nyanja = 0x0655,
		LI_Occidental = 0x0656,
		LI_Ojibway = 0x0657,
		LI_Papiamento = 0x0479,
		LI_PidginEnglish = 0x0659,
		LI_Quechua = 0x046b,
		LI_Romany = 0x065b,
		LI_Ruanda = 0x065c,
		LI_Rundi = 0x065d,
		LI_Selkup = 0x065e,
		LI_Shona = 0x065f,
		LI_Sioux = 0x0660,
		LI_Somali = 0x0477,
		LI_Sotho = 0x0662,
		LI_Sunda = 0x0663,
		LI_Swazi = 0x0664,
		LI_Tabassaran = 0x0665,
		LI_Tajik = 0x0428,
		LI_Tahitian = 0x0667,
		LI_Tinpo = 0x0668,
		LI_Tongan = 0x0669,
		LI_Tun = 0x066a,
		LI_Turkmen = 0x0442,
		LI_Tuvin = 0x066c,
		LI_Udmurt = 0x066d,
		LI_UighurCyrillic = 0x066e,
		LI_Visayan = 0x0670,
		LI_Wolof = 0x0488,
		LI_Yakut = 0x0485,
		LI_Zapotec = 0x0673,
		LI_Hausa = 0x0468,
		LI_OldEnglish = 0x8009,
		LI_OldGerman = 0x8407,
		LI_OldFrench = 0x800c,
		LI_OldItalian = 0x8010,
		LI_OldSpanish = 0x800a,
		LI_EnglishLaw = 0x8c09,
		LI_GermanLaw = 0x8807,
		LI_GermanNewSpellingLaw = 0x8c07,
		LI_EnglishMedical = 0x8409,
		LI_GermanMedical = 0x9007,
		LI_GermanNewSpellingMedical = 0x9407,
		LI_UighurLatin = 0x066f,
		LI_LatvianGothic = 0x0677,
		LI_GreekKathareusa = 0x8008,
		LI_TurkmenLatin = 0x0678,
	}

	/// <summary>
	/// This type defines license counters types.
	/// </summary>
	public enum LicenseCounterTypeEnum
	{
		/// <summary>
		/// Values cross the COM boundary as integers, so each number must stay fixed even if
		/// members are reordered.
		/// </summary>
		LCT_Pages = 0,
		LCT_Characters = 1,
		LCT_FineReaderXIXPages = 2,
		LCT_FineReaderXIXCharacters = 3,
	}

	/// <summary>
	/// ComImport with InternalCall externs means the runtime forwards each call to the COM object.
	/// No managed body exists, and the Guid must match the registered class.
	/// </summary>
	[ComImport]
	[Guid("12002013-0000-1056-976E-008048D53AE3")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ListParamsClass : IListParams, ListParams
	{
		/// <summary>
		/// DispIds are part of the binary contract with the type library. Changing or reusing a
		/// number redirects late-bound calls to a different method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void AddToList([In] [MarshalAs(UnmanagedType.Interface)] ListParams ListParams);

		/// <summary>
		/// No arguments are declared, so this call acts on the object it is invoked on.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void RemoveFromList();
	}

	/// <summary>
	/// This type defines messages language.
	/// </summary>
	public enum MessagesLanguageEnum
	{
		/// <summary>
		/// Numbering has gaps, for example 10 to 13 and 25. Do not renumber or fill them, because
		/// the engine interprets the raw integer.
		/// </summary>
		ML_English = 0,
		ML_Russian = 1,
		ML_German = 2,
		ML_French = 3,
		ML_Ukrainian = 4,
		ML_Spanish = 5,
		ML_Italian = 6,
		ML_DutchStandard = 7,
		ML_Danish = 8,
		ML_Swedish = 9,
		ML_Slovak = 14,
		ML_Polish = 15,
		ML_Czech = 16,
		ML_Hungarian = 17,
		ML_Estonian = 20,
		ML_Greek = 22,
		ML_Bulgarian = 23,
		ML_Turkish = 24,
		ML_Japanese = 26,
		ML_PortugueseBrazilian = 27,
		ML_Korean = 63,
		ML_ChinesePRC = 64,
		ML_ChineseTaiwan = 65,
	}

	/// <summary>
	/// This type defines modification types.
	/// </summary>
	public enum ModificationTypeEnum
	{
		MT_Inserted = 0,
		MT_Deleted = 1,
		MT_Modified = 2,
	}

	/// <summary>
	/// This type defines the mode of monospace text detection.
	/// </summary>
	public enum MonospaceDetectionModeEnum
	{
		/// <summary>
		/// Ignore is a separate value from NotMonospace, so the two are not interchangeable when
		/// set.
		/// </summary>
		MDM_Auto = 0,
		MDM_NotMonospace = 1,
		MDM_Monospace = 2,
		MDM_Ignore = 3,
	}

	/// <summary>
	/// Determines MRZ export format.
	/// </summary>
	public enum MrzExportFormatEnum
	{
		MEF_Xml = 0,
		MEF_Json = 1,
	}

	/// <summary>
	/// This type defines MRZ fields
	/// </summary>
	public enum MrzFieldTypeEnum
	{
		/// <summary>
		/// Field indices 0 to 12 are contiguous. A new field added in the middle would shift the
		/// meaning of stored or transmitted numbers.
		/// </summary>
		MFT_DocumentType = 0,
		MFT_DocumentSubtype = 1,
		MFT_IssuingCountry = 2,
		MFT_LastName = 3,
		MFT_GivenName = 4,
		MFT_DocumentNumber = 5,
		MFT_Nationality = 6,
		MFT_BirthDate = 7,
		MFT_Sex = 8,
		MFT_ExpiryDate = 9,
		MFT_PersonalNumber = 10,
		MFT_OptionalDataLine1 = 11,
		MFT_OptionalDataLine2 = 12,
	}

	/// <summary>
	/// This type defines recognized MRZ format.
	/// </summary>
	public enum MrzFormatEnum
	{
		/// <summary>
		/// Auto is 0, so a default-initialized value lets the engine choose the format.
		/// </summary>
		MF_Auto = 0,
		MF_ICAO = 1,
		MF_NationalPassportRus = 2,
		MF_Passport = 3,
		MF_OfficialTravelDocumentTwoLines = 4,
		MF_OfficialTravelDocumentThreeLines = 5,
		MF_VisaA = 6,
		MF_VisaB = 7,
	}

	/// <summary>
	/// This type defines processing mode.
	/// </summary>
	public enum MultiProcessingModeEnum
	{
		/// <summary>
		/// Auto is 1, not 0, so a zero-initialized value selects sequential processing.
		/// </summary>
		MPM_Sequential = 0,
		MPM_Auto = 1,
		MPM_Parallel = 2,
	}

	/// <summary>
	/// This type defines noise models.
	/// </summary>
	public enum NoiseModelEnum
	{
		NM_WhiteNoise = 0, // Isolated image points affected by noise.
		NM_CorrelatedNoise = 1, // Noise affecting the entire image.
	}

	/// <summary>
	/// Numbering style used in list. These are similar to win32 API LS_*, except those relating to rendering.
	/// </summary>
	public enum NumberingStyleEnum
	{
		/// <summary>
		/// Zero means no numbering, which is also what a default-initialized value of this enum
		/// gives.
		/// </summary>
		NS_None = 0,
		NS_Decimal = 1,
		NS_UpperRoman = 2,
		NS_LowerRoman = 3,
		NS_UpperLetter = 4,
		NS_LowerLetter = 5,
		NS_Ordinal = 6,
		NS_CardinalText = 7,
		NS_OrdinalText = 8,
		NS_Hex = 9,
		NS_Chicago = 10,
		NS_IdeographDigital = 11,
		NS_JapaneseCounting = 12,
		NS_Aiueo = 13,
		NS_Iroha = 14,
		NS_DecimalFullWidth = 15,
		NS_DecimalHalfWidth = 16, // 0x10
		NS_JapaneseLegal = 17, // 0x11
		NS_JapaneseDigitalTenThousand = 18, // 0x12
		NS_DecimalEnclosedCircle = 19, // 0x13
		NS_DecimalFullWidth2 = 20, // 0x14
		NS_AiueoFullWidth = 21, // 0x15
		NS_IrohaFullWidth = 22, // 0x16
		NS_DecimalZero = 23, // 0x17
		/// <summary>
		/// Bullet has no hex note like its neighbours. Its value is 24, or 0x18, in sequence.
		/// </summary>
		NS_Bullet = 24,
		NS_Ganada = 25, // 0x19
		NS_Chosung = 26, // 0x1A
		NS_DecimalEnclosedFullstop = 27, // 0x1B
		NS_DecimalEnclosedParen = 28, // 0x1C
		NS_DecimalEnclosedCircleChinese = 29, // 0x1D
		NS_IdeographEnclosedCircle = 30, // 0x1E
		NS_IdeographTraditional = 31, // 0x1F
		NS_IdeographZodiac = 32, // 0x20
		NS_IdeographZodiacTraditional = 33, // 0x21
		NS_TaiwaneseCounting = 34, // 0x22
		NS_IdeographLegalTraditional = 35, // 0x23
		NS_TaiwaneseCountingThousand = 36, // 0x24
		NS_TaiwaneseDigital = 37, // 0x25
		NS_ChineseCounting = 38, // 0x26
		NS_ChineseLegalSimplified = 39, // 0x27
		NS_ChineseCountingThousand = 40, // 0x28
		NS_ApplicationDefined = 41, // 0x29
		NS_KoreanDigital = 42, // 0x2A
		NS_KoreanCounting = 43, // 0x2B
		NS_KoreanLegal = 44, // 0x2C
		NS_KoreanDigital2 = 45, // 0x2D
		NS_Hebrew1 = 46, // 0x2E
		NS_ArabicAlpha = 47, // 0x2F
		NS_Hebrew2 = 48, // 0x30
		NS_ArabicAbjad = 49, // 0x31
		NS_HindiVowels = 50, // 0x32
		NS_HindiConsonants = 51, // 0x33
		NS_HindiNumbers = 52, // 0x34
		NS_HindiCounting = 53, // 0x35
		NS_ThaiLetters = 54, // 0x36
		NS_ThaiNumbers = 55, // 0x37
		NS_ThaiCounting = 56, // 0x38
		NS_VietnameseCounting = 57, // 0x39
		NS_NumberInDash = 58, // 0x3A
		NS_RussianLower = 59, // 0x3B
		NS_RussianUpper = 60, // 0x3C
	}

	/// <summary>
	/// This type defines the color of objects.
	/// </summary>
	public enum ObjectsColorEnum
	{
		OC_Red = 0,
		OC_Green = 1,
		OC_Blue = 2,
		OC_Yellow = 3,
	}

	/// <summary>
	/// Same ComImport pattern as ListParamsClass. The class Guid must match the registered COM
	/// class or activation fails.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("12002014-0000-1056-976E-008048D53AE3")]
	public class ObjectsExtractionParamsClass : IObjectsExtractionParams, ObjectsExtractionParams
	{
		/// <summary>
		/// DispIds here start at 9 while the PPT class starts at 2. The numbering is per interface,
		/// so the same method name does not share an id across classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// The returned IHandle holds the serialized parameters. LoadFromMemory accepts the raw
		/// handle value as a long, not the IHandle wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHandle SaveToMemory();

		/// <summary>
		/// The handle travels as a 64-bit integer so that a pointer-sized global memory handle fits
		/// on both 32-bit and 64-bit processes. It would normally come from SaveToMemory on the
		/// same parameter type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void LoadFromMemory([In] long HGlobal);

		/// <summary>
		/// The argument is declared as the coclass interface, so it is marshalled as a COM
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] ObjectsExtractionParams From);
	}

	/// <summary>
	/// This type defines the type of objects.
	/// </summary>
	public enum ObjectsTypeEnum
	{
		/// <summary>
		/// Full is 0 and is the default, per its own comment.
		/// </summary>
		OT_Full = 0, // Complete description of the object of any type (used by default).
		OT_Background = 1, // Background detection.
		OT_Stamp = 2, // Stamp detection.
	}

	/// <summary>
	/// This type defines the OfficeConverter's type.
	/// </summary>
	public enum OfficeConverterTypeEnum
	{
		OCT_MsOffice = 0,
		OCT_LibreOffice = 1,
		OCT_TorlatixOffice = 2,
	}

	/// <summary>
	/// COM class the runtime creates out of process to start the engine. It is the only class here
	/// marked creatable, so the parameter classes are obtained from the engine rather than
	/// constructed directly.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("12002016-0000-1056-976E-008048D53AE3")]
	[ClassInterface(ClassInterfaceType.None)]
	public class OutprocLoaderClass : IEngineLoader, OutprocLoader, IHostProcessControl
	{
		/// <summary>
		/// Dispatch 3 on the loader interface. A COM call on engine objects after this returns goes
		/// to an unloaded host, so release those references first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ExplicitlyUnload();

		/// <summary>
		/// Every omitted argument arrives as the literal text "0", not null or an empty string. A
		/// caller that skips a parameter therefore sends that text to the engine.
		/// IsSharedCPUCoresMode defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEngine InitializeEngine(
			[In] [MarshalAs(UnmanagedType.BStr)] string CustomerProjectId = "0",
			[In] [MarshalAs(UnmanagedType.BStr)] string LicensePath = "0",
			[In] [MarshalAs(UnmanagedType.BStr)] string LicensePassword = "0",
			[In] [MarshalAs(UnmanagedType.BStr)] string FREngineDataFolder = "0",
			[In] [MarshalAs(UnmanagedType.BStr)] string FREngineTempFolder = "0",
			[In] bool IsSharedCPUCoresMode = false);

		/// <summary>
		/// These two members have no DispId, so they are reached only through the vtable of
		/// IHostProcessControl and not through late-bound dispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPriorityClass([In] int PriorityClass);

		/// <summary>
		/// The Id is passed to the host as a plain Int32 process identifier.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetClientProcessId([In] int Id);
	}

	/// <summary>
	/// This type specifies whether to manually resolve the overwrite dialog box that appears when opening, resaving, or exporting files.
	/// </summary>
	public enum OverwriteResolutionModeEnum
	{
		/// <summary>
		/// Auto is 0, the value an unset field of this type yields.
		/// </summary>
		ORM_Auto = 0,
		ORM_Manual = 1,
		ORM_No = 2,
	}

	/// <summary>
	/// Enumeration of the PDF/A file formats.
	///
	/// PDF/A is an ISO-standardized version of the Portable Document Format (PDF) specialized for use in the archiving and
	/// long-term preservation of electronic documents.
	///
	/// For further information,
	/// see http://en.wikipedia.org/wiki/PDF/A
	/// and http://en.wikipedia.org/wiki/ISO_19005
	/// </summary>
	public enum PDFAComplianceModeEnum
	{
		/// <summary>
		/// Zero disables PDF/A output. The remaining values are ordered by standard part, then
		/// conformance level.
		/// </summary>
		PCM_None = 0,
		PCM_Pdfa_1a = 1, // PDF/A-1a: Level A Compliance in accordance with PDF/A-1 format specification.
		PCM_Pdfa_1b = 2, // PDF/A-1b: Level B Compliance in accordance with PDF/A-1 format specification.
		PCM_Pdfa_2a = 3, // PDF/A-2a: Level A Compliance in accordance with PDF/A-2 + Unicode format specification.
		PCM_Pdfa_2u = 4, // PDF/A-2u: Level U Compliance in accordance with PDF/A-2 + Unicode format specification.
		PCM_Pdfa_2b = 5, // PDF/A-2b: Level B Compliance in accordance with PDF/A-2 + Unicode format specification.
		PCM_Pdfa_3a = 6, // PDF/A-3a: Level A Compliance in accordance PDF/A-3 +Unicode format specification.
		PCM_Pdfa_3u = 7, // PDF/A-3u: Level U Compliance in accordance PDF/A-3 +Unicode format specification.
		PCM_Pdfa_3b = 8, // PDF/A-3b: Level B Compliance in accordance PDF/A-3 +Unicode format specification.
	}

	/// <summary>
	/// This type defines what object an attachment is bound to.
	/// </summary>
	public enum PDFAttachmentBindingEnum
	{
		/// <summary>
		/// Zero binds to an annotation, which is the choice when the field is left unset.
		/// </summary>
		PAB_Annotation = 0,
		PAB_Document = 1,
		PAB_Portfolio = 2,
	}

	/// <summary>
	/// This type defines document encryption algorithm.
	/// </summary>
	public enum PDFEncryptionAlgorithmEnum
	{
		/// <summary>
		/// Values are passed as plain integers, so adding an algorithm must use a new number rather
		/// than reuse one.
		/// </summary>
		PDFEA_RC4 = 0,
		PDFEA_AES128 = 1,
		PDFEA_AES256 = 2,
	}

	/// <summary>
	/// This type defines the mode of creating text layer.
	/// </summary>
	public enum PDFExportModeEnum
	{
		/// <summary>
		/// Zero, text with pictures, is what an unset field of this type selects.
		/// </summary>
		PEM_TextWithPictures = 0,
		PEM_TextOnImage = 1,
		PEM_ImageOnText = 2,
		PEM_ImageOnly = 3,
		PEM_TextOnly = 4,
	}

	/// <summary>
	/// Same save/load surface as the other parameter classes, but CopyFrom is dispatch 9 here and
	/// 13 on ObjectsExtractionParamsClass. The ids cannot be copied between these declarations.
	/// </summary>
	[ComImport]
	[Guid("1200201F-0000-1056-976E-008048D53AE3")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PDFExportParamsClass : IPDFExportParams, PDFExportParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] PDFExportParams From);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHandle SaveToMemory();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void LoadFromMemory([In] long HGlobal);

		/// <summary>
		/// FHidden keeps the XML pair out of type-library browsers. They remain callable through
		/// dispatch 17 and 18.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void SaveToXML([In] [MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(18)]
		public virtual extern void LoadFromXML([In] [MarshalAs(UnmanagedType.BStr)] string Path);
	}

	/// <summary>
	/// This type defines mode of PDF export.
	/// </summary>
	public enum PDFExportScenarioEnum
	{
		/// <summary>
		/// Maximum quality of the created document, usually developed for printing and archiving documents.
		/// </summary>
		PES_MaxQuality = 0,
		/// <summary>
		/// The parameters of the exported document are set to optimal values according to the specifics of the particular document.
		/// </summary>
		PES_Balanced = 1,
		/// <summary>
		/// The created document is developed for editing lobs and shapes, usually of a relatively small size.
		/// </summary>
		PES_MinSize = 2,
		/// <summary>
		/// The mode is aimed at reducing document processing time.
		/// </summary>
		PES_MaxSpeed = 3,
	}

	/// <summary>
	/// Enumeration of possible key lengths for writing encrypted PDFs.
	/// </summary>
	public enum PDFKeyLengthEnum
	{
		/// <summary>
		/// Each value is the key length in bytes. For example 40 bits / 8 = 5 and 128 bits / 8 =
		/// 16, so the range runs 5 to 16 in steps of 8 bits.
		/// </summary>
		PDFKL_40Bit = 5,
		PDFKL_48Bit = 6,
		PDFKL_56Bit = 7,
		PDFKL_64Bit = 8,
		PDFKL_72Bit = 9,
		PDFKL_80Bit = 10,
		PDFKL_88Bit = 11,
		PDFKL_96Bit = 12,
		PDFKL_104Bit = 13,
		PDFKL_112Bit = 14,
		PDFKL_120Bit = 15,
		PDFKL_128Bit = 16,
	}

	/// <summary>
	/// This type defines mode of MRC compression of images saved in PDF as well.
	/// </summary>
	public enum PDFMRCModeEnum
	{
		/// <summary>
		/// Auto is 0, the value an unset field of this type yields.
		/// </summary>
		MRC_Auto = 0,
		MRC_Always = 1,
		MRC_Disable = 2,
	}

	/// <summary>
	/// This type defines options to choose resolution type when saving images as PDF.
	/// </summary>
	public enum PDFResolutionTypeEnum
	{
		/// <summary>
		/// Zero, Desired, is the value an unset field of this type yields.
		/// </summary>
		PRT_Desired = 0,
		PRT_Exact = 1,
		PRT_Source = 2,
	}

	/// <summary>
	/// This type defines available versions for PDF file.
	/// </summary>
	public enum PDFVersionEnum
	{
		/// <summary>
		/// Numbering starts at 1 and skips 2. Zero is not a valid member, so a default-initialized
		/// field of this type holds no named version.
		/// </summary>
		PVN_Auto = 1,
		PVN_Version13 = 3,
		PVN_Version14 = 4,
		PVN_Version15 = 5,
		PVN_Version16 = 6,
		PVN_Version17 = 7,
		/// <summary>
		/// Version 2.0 takes 8, the next integer after 1.7's 7, so its value does not encode the
		/// version digits the way 3 to 7 do.
		/// </summary>
		PVN_Version20 = 8,
	}

	/// <summary>
	/// The Guid must match the engine's registration for the PPT parameters class.
	/// </summary>
	[ComImport]
	[Guid("12002025-0000-1056-976E-008048D53AE3")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PPTExportParamsClass : IPPTExportParams, PPTExportParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] PPTExportParams From);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHandle SaveToMemory();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void LoadFromMemory([In] long HGlobal);

		/// <summary>
		/// These share dispatch 17 and 18 with the PDF class even though the other PPT ids run 2 to
		/// 6, so the gap from 7 to 16 is intentional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void SaveToXML([In] [MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(18)]
		public virtual extern void LoadFromXML([In] [MarshalAs(UnmanagedType.BStr)] string Path);
	}

	/// <summary>
	/// This type defines page analysis mode.
	/// </summary>
	public enum PageAnalysisModeEnum
	{
		/// <summary>
		/// Zero, full document conversion, is the value an unset field of this type yields.
		/// </summary>
		PAM_DocumentConversion = 0,
		PAM_TextOnly = 1,
		PAM_TextExtraction = 2,
	}
}
