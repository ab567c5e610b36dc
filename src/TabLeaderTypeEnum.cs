namespace FREngine
{
    ///<summary>The tab leader Fills a text portion with the specified character</summary>
    public enum TabLeaderTypeEnum
    {

        ///<summary>No tab leader</summary>
        TLT_None = 0,

        ///<summary>Fills a text portion with dot characters</summary>
        TLT_Dots = 1,

        ///<summary>Fills a text portion with middle dot characters</summary>
        TLT_MiddleDots = 2,

        ///<summary>Fills a text portion with hyphen characters</summary>
        TLT_Hyphens = 3,

        ///<summary>Fills a text portion with underline characters</summary>
        TLT_Underline = 4,

    }
}
