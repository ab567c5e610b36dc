namespace FREngine
{
    ///<summary>Mode of retaining the original XLSX layout</summary>
    public enum XLSXLayoutRetentionModeEnum
    {

        ///<summary>Standard strategy</summary>
        XLLRM_Default = 0,

        ///<summary>Keep exact layout</summary>
        XLLRM_ExactDocument = 1,

        ///<summary>Keep exact lines</summary>
        XLLRM_ExactLines = 2,

    }
}
