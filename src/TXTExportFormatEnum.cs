namespace FREngine
{
    ///<summary>TXT format options</summary>
    public enum TXTExportFormatEnum
    {

        ///<summary>Export in usual TXT format</summary>
        TEF_TXT = 0,

        ///<summary>Export to Microsoft Excel CSV text format. Any table columns within rows are separated by a special symbol, full layout export</summary>
        TEF_CSVFullLayout = 1,

        ///<summary>Export to Microsoft Excel CSV text format, table content only</summary>
        TEF_CSVTablesOnly = 2,

    }
}
