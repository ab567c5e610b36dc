namespace FREngine
{
    ///<summary>Modeling method of words</summary>
    public enum WordModelTypeEnum
    {

        ///<summary>Monolingual word, without punctuation.</summary>
        WMT_MonolingualWord = 0,

        ///<summary>RegExp Word</summary>
        WMT_RegExpWord = 1,

        ///<summary>Bilingual composite word (like Рус/Engl)</summary>
        WMT_BilingualComposite = 2,

        ///<summary>Acronym</summary>
        WMT_Acronym = 3,

        ///<summary>Number (not containing any separate characters)</summary>
        WMT_Number = 4,

        ///<summary>Number with a separate qualifier (e.g. Св. 30)</summary>
        WMT_NumberWithQualifier = 5,

        ///<summary>Composite word containing digits and letters</summary>
        WMT_WordNumberComposite = 6,

        ///<summary>Bilingual composite of digits and words. Currently won't happen</summary>
        WMT_BilingualWordNumberComposite = 7,

        ///<summary>Roman number</summary>
        WMT_RomanNumber = 8,

        ///<summary>Monolingual word with an extra</summary>
        WMT_MonolingualWordWithExtras = 9,

        ///<summary>Composite of dictionary words and digits (E.g. 5десять)</summary>
        WMT_MixedFormDictionaryWord = 10,

        ///<summary>Phone, fax</summary>
        WMT_PhoneNumber = 11,

        ///<summary>Sequence of two or more punctuation characters in a row</summary>
        WMT_Punctuation = 12,

        ///<summary>File name</summary>
        WMT_FileName = 13,

        ///<summary>URL or email address</summary>
        WMT_UrlOrEmail = 14,

        ///<summary>No suitable model</summary>
        WMT_NoSuitableModel = 15,

        ///<summary>MRZ, machine readable zone character string</summary>
        WMT_MRZString = 16,

    }
}
