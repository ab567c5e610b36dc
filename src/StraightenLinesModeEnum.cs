namespace FREngine
{
    ///<summary>Line straightening mode</summary>
    public enum StraightenLinesModeEnum
    {

        ///<summary>Automatically selects between Latin models sawtooth and curved z</summary>
        SLM_Auto = 0,

        ///<summary>Fixed straightening model</summary>
        SLM_Fast = 1,

    }
}
