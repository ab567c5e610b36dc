namespace FREngine
{
    ///<summary>Values of source content reuse modes</summary>
    public enum SourceContentReuseModeEnum
    {

        ///<summary>Engine will select whether to reuse or not source content</summary>
        CRM_Auto = 0,

        ///<summary>Do not reuse source content at all</summary>
        CRM_DoNotReuse = 1,

        ///<summary>Source content will be reused for text recognition, other parts of source content -- for layout analysis</summary>
        CRM_ContentOnly = 2,

        ///<summary>Source content will be reused for text recognition and for layout analysis</summary>
        CRM_ContentAndPictures = 3,

        ///<summary>Older version of automatic mode. Available to support backward compatibility</summary>
        CRM_AutoBackwardCompatible = 4,

    }
}
