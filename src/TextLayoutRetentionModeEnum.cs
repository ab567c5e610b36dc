namespace FREngine
{
    ///<summary>Text layout retention mode values</summary>
    public enum TextLayoutRetentionModeEnum
    {

        ///<summary>Automatically determines mode</summary>
        TXTLRM_Auto = 0,

        ///<summary>Preserve the layout exactly, like it is</summary>
        TXTLRM_ExactCopy = 1,

        ///<summary>Best way to interpret document structure (text blocks and paragraphs)</summary>
        TXTLRM_LogicalStructure = 2,

    }
}
