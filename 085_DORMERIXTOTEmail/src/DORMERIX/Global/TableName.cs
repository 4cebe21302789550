namespace DORMERIX.Global
{
    /// <summary>
    /// The tables the mail forms read, and the start of a query over one of them.
    /// </summary>
    public static class TableName
    {
        public const string TM_QTRINHDUYET_TRINHSO = "VanBanNhan";

        /// <summary>The start of a query reading every column of a table.</summary>
        public static string GetCommand(string tableName)
        {
            return "select * from " + tableName;
        }
    }
}
