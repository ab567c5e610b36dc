namespace FREngine
{
    ///<summary>Preserve text and background color or not</summary>
    public enum TextAndBackgroundColorModeEnum
    {

        ///<summary>Keep original color</summary>
        TBCM_Keep = 0,

        ///<summary>Keeps default colors: black text on white background</summary>
        TBCM_DontKeep = 1,

        ///<summary>Automatically detect color needed to keep</summary>
        TBCM_Auto = 2,

    }
}
