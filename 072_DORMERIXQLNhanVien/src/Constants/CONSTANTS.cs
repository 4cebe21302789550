namespace DORMERIX.QLNhanVien
{
    /// <summary>
    /// The database and table of an employee's information history, and the pieces of the queries
    /// that read it by effective date (NgayHieuLucHD) for one employee (IDNLD).
    /// </summary>
    public static class CONSTANTS
    {
        public const string MYSQL_DATABASE = "TSNHANVIEN";
        public const string LSUTTNHANSU = "lichsuttinnld";

        public const string SELECT_ALL_FROM = "SELECT * FROM ";
        public const string LESS_THAN_1 = " WHERE NgayHieuLucHD < ";
        public const string GREATER_THAN_1 = " WHERE NgayHieuLucHD > ";
        public const string B = " WHERE NgayHieuLucHD >= ";
        public const string B_END = " AND NgayHieuLucHD <= ";
        public const string AND = " AND IDNLD = '";
        public const string ORDER_DESC = "' ORDER BY NgayHieuLucHD DESC";
        public const string ORDER_ASC = "' ORDER BY NgayHieuLucHD ASC";
        public const string ORDER = "' ORDER BY NgayHieuLucHD";
    }
}
