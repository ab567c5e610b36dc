namespace FREngine
{
    ///<summary>The mode of creating a file date.</summary>
    public enum WriteDateEnum
    {

        ///<summary>Do not write a modification date.</summary>
        WD_No = 0,

        ///<summary>Apply current date and time.</summary>
        WD_Current = 1,

        ///<summary>Create a modification date from the date and time specified by Bib, Pdf and Xps export parameters modification date setting (fort these type of data it is similar to WD_No).</summary>
        WD_DocumentContentInfo = 2,

        ///<summary>Create a modification date from the date and time specified by Bib, Pdf and Xps export parameters modification date setting, if not, apply current date and time.</summary>
        WD_DocumentContentInfoOrCurrent = 3,

    }
}
