namespace FREngine
{
    ///<summary>Тип разделителя таблицы</summary>
    public enum TableSeparatorTypeEnum
    {
        /// <summary>
        /// Zero means no separator was found.
        /// </summary>
        TST_Absent = 0, //отсутствует
        TST_Unknown = 1, //неизвестен
        TST_Invisible = 2, //невидимый
        TST_Explicit = 3, //явный
        /// <summary>
        /// Highest value in this set.
        /// </summary>
        TST_Multiple = 4
    }
}
