namespace FREngine
{
    ///<summary>User patterns training flags</summary>
    public enum UserPatternsTrainingFlags
    {

        ///<summary>Unusual script</summary>
        UPTF_UnusualScript = 0x1,

        ///<summary>Bold font</summary>
        UPTF_Bold = 0x02,

        ///<summary>Italic font</summary>
        UPTF_Italic = 0x04,

        ///<summary>Subscript font</summary>
        UPTF_Subscript = 0x08,

        ///<summary>Superscript font</summary>
        UPTF_Superscript = 0x10,

    }
}
