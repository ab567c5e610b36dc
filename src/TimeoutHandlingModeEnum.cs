namespace FREngine
{
    ///<summary>Values of timeout handling modes</summary>
    public enum TimeoutHandlingModeEnum
    {

        ///<summary>Continue recognition</summary>
        THM_Continue = 0,

        ///<summary>Skip the current page, proceed with the next one</summary>
        THM_SkipAndContinue = 1,

        ///<summary>Cancel recognition</summary>
        THM_Cancel = 2,

    }
}
