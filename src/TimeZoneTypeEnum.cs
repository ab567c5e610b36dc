namespace FREngine
{
    ///<summary>Time zone type</summary>
    public enum TimeZoneTypeEnum
    {

        ///<summary>UTC time zone</summary>
        TZT_UTC = 0,

        ///<summary>Local time zone</summary>
        TZT_Local = 1,

        ///<summary>Daylight time zone</summary>
        TZT_Daylight = 2,

        ///<summary>Image source time zone</summary>
        TZT_Source = 3,

    }
}
