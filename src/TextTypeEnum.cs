namespace FREngine
{
    ///<summary>Character style</summary>
    public enum TextTypeEnum
    {

        ///<summary>Normal/Printed</summary>
        TT_Normal = 0x1,

        ///<summary>Typewriter</summary>
        TT_Typewriter = 0x2,

        ///<summary>Dot Matrix</summary>
        TT_Matrix = 0x4,

        ///<summary>Dotted</summary>
        TT_Index = 0x8,

        ///<summary>Handwritten</summary>
        TT_Handwritten = 0x10,

        ///<summary>OCR A</summary>
        TT_OCR_A = 0x20,

        ///<summary>OCR B</summary>
        TT_OCR_B = 0x40,

        ///<summary>MICR E13B</summary>
        TT_MICR_E13B = 0x80,

        ///<summary>MICR CMC7</summary>
        TT_MICR_CMC7 = 0x100,

        ///<summary>Black letter (including German)</summary>
        TT_Gothic = 0x200,

        ///<summary>Receipt</summary>
        TT_Receipt = 0x400,

    }
}
