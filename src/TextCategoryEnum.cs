namespace FREngine
{
    ///<summary>Text properties constants</summary>
    public enum TextCategoryEnum
    {
        /// <summary>
        /// Zero means the text category is not determined.
        /// </summary>
        TC_Unknown = 0,
        TC_NaturalText = 1, //Текст в обычном смысле
        TC_TableCells = 2, //Текст в ячейках таблицы
        TC_FormFields = 3, //Текст в полях формы
        /// <summary>
        /// Highest value in this set.
        /// </summary>
        TC_Listing = 4
    }
}
