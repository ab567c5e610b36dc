namespace FREngine
{
    ///<summary>Xls file format</summary>
    public enum XLFileFormatEnum
    {

        ///<summary>Save as BIFF8 (Microsoft Excel 97 and later)</summary>
        XLFF_BIFF8 = 0,

        ///<summary>Save as BIFF5 (Microsoft Excel 95)</summary>
        XLFF_BIFF5 = 1,

        ///<summary>Save as DoubleStream</summary>
        XLFF_DoubleStream = 2,

    }
}
