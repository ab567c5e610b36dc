namespace FREngine
{
    ///<summary>Period to check dictionary expiration (in days)</summary>
    public enum VolumeRefreshingPeriodEnum
    {

        ///<summary>Verifies expiration once a day</summary>
        VRP_Day = 0,

        ///<summary>Verifies expiration once a week</summary>
        VRP_Week = 1,

        ///<summary>Verifies expiration once a month</summary>
        VRP_Month = 2,

        ///<summary>Verifies expiration once a quarter</summary>
        VRP_Quarter = 3,

        ///<summary>Verifies expiration once a half year</summary>
        VRP_HalfYear = 4,

        ///<summary>Verifies expiration once a year</summary>
        VRP_Year = 5,

        ///<summary>Infinite dictionary validity. Dictionary never expires</summary>
        VRP_Infinite = 6,

        ///<summary>Verifies expiration once a month, exact day is given in Date</summary>
        VRP_AbsoluteMonth = 7,

        ///<summary>Verifies expiration once a year, exact day is given in Date</summary>
        VRP_AbsoluteYear = 8,

    }
}
