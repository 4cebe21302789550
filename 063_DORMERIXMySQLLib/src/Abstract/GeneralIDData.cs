namespace DORMERIX.MySQLLib.Abstract
{
    /// <summary>
    /// Query formats that IDDataClass.QueryCondition fills in. The WHERE part comes with its own
    /// leading " WHERE "; the INSERT formats take the table, the column list and the value list.
    /// </summary>
    internal class GeneralIDData
    {
        public const string SELECT_QRY_FORMAT = "SELECT * FROM {0}{1} {2}";
        public const string UPDATE_QRY_FORMAT = "UPDATE {0} SET {1}{2}";
        public const string INSERT_QRY_FORMAT = "INSERT INTO {0}({1}) VALUES({2})";
        public const string INSERT_QRY_FORMAT_AUTO = "INSERT INTO {0}({1}) VALUES({2})";
    }
}
