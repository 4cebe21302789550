namespace DORMERIX.MySQLLib.Abstract
{
    /// <summary>
    /// SQL fragments and type names that the data classes build their queries from. The type names
    /// are matched against Type.FullName; ID is the key property every data class has.
    /// </summary>
    internal class LocalConst
    {
        public const string ID = "ID";
        public const string KEY = "ID";
        public const string SELECT = "SELECT * FROM ";
        public const string SELECTCOUNT = "SELECT COUNT(*) FROM ";
        public const string DELETEFROM = "DELETE FROM";
        public const string WHERE = " WHERE ";
        public const string AND = " AND ";
        public const string OR = " OR ";
        public const string AS = " AS ";
        public const string DOT = ".";
        public const string SAME = " = '";
        public const string QUOTE = "'";
        public const string STRING = "String";
        public const string INT = "Int32";
        public const string LONG = "Int64";
        public const string DECIMAL = "Decimal";
        public const string BOOLEAN = "Boolean";
        public const string DATETIME = "DateTime";
    }
}
