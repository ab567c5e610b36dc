namespace FREngine
{
    ///<summary>Algorithm behavior mode in unclear situations</summary>
    public enum TrainingModeEnum
    {

        ///<summary>With max precision and shorter words, the number of words in the result text is minimal. Unclear characters (shapes of letters) are included into words only trusting the have signification in the set.</summary>
        TM_Precision = 0,

        ///<summary>With max calling and long words the number of classified words is maximal. Algorithm tries to include unclear characters into words</summary>
        TM_Recall = 1,

        ///<summary>Balanced mode</summary>
        TM_Balanced = 2,

    }
}
