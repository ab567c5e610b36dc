namespace FREngine
{
    ///<summary>Rules of text encoding to XL unicode format</summary>
    public enum TextEncodingTypeEnum
    {

        ///<summary>Simple</summary>
        TET_Simple = 0,

        ///<summary>UTF-8</summary>
        TET_UTF8 = 1,

        ///<summary>UTF-16</summary>
        TET_UTF16 = 2,

        ///<summary>Automatically selects rules of encoding, when saving XL document. When loading XL document machine encoding set by default</summary>
        TET_Auto = 3,

    }
}
