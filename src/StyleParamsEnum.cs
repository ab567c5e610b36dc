namespace FREngine
{
    ///<summary>Describes the values that would be written down to the corresponding XLDocument.</summary>
    public enum StyleParamsEnum
    {
        /// <summary>
        /// Style flags are bit values and may be combined; the low bits hold character styles, the
        /// bits from 0x10000 up select properties.
        /// </summary>
        SF_Bold = 0x0001, //Сharacters display stem-widened as compared to "normal".

        SF_Italic = 0x0002, //Characters have slant and connection strokes in handwriting.

        SF_Underlined = 0x0004, //A line is drawn underneath characters.

        SF_Strikeout = 0x0008, //A line is drawn through characters.

        SF_SmallCaps = 0x0010, //Small-sized uppercase letters.

        SF_FontSize = 0x10000, //Text font size in points (xlStyleSheet method GetFontSize).

        SF_FontName = 0x20000, //Font name (xlStyleSheet method GetFontName).

        SF_Scaling = 0x40000, //Horizontal scaling of latter (not for Chinese, Japanese, Korean) (xlStyleSheet method GetScaling).

        SF_Spacing = 0x80000, //Horizontal distance (in points) between latters (not for Chinese, Japanese, Korean) (xlStyleSheet method GetSpacing).

        SF_Color = 0x100000, //Text color(xlStyleSheet method GetColor).

        SF_BackgroundColor = 0x200000, //Background color(xlStyleSheet method GetBackgroundColor).

        /// <summary>
        /// Highest flag here, following 0x200000 in the same doubling sequence.
        /// </summary>
        SF_BaseLineRise = 0x400000
    }
}
