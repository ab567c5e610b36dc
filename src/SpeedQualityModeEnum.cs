namespace FREngine
{
    ///<summary>Speed/quality trade-off</summary>
    public enum SpeedQualityModeEnum
    {

        ///<summary>Emphasis on speed</summary>
        SQM_Fast = 0,

        ///<summary>Emphasis on quality</summary>
        SQM_Accurate = 1,

    }
}
