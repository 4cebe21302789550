namespace DORMERIX.QLNhanVien
{
    /// <summary>Where the job positions are kept.</summary>
    public static class MyCommon
    {
        public const string MY_DATABASE = CONSTANTS.MYSQL_DATABASE;
        public const string VITRICONGVIEC_TABLE = "vitricongviec";
    }
}
