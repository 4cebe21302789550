namespace CompanyRecords
{
    /// <summary>The database the company records are kept in (the staff database).</summary>
    public static class Config
    {
        public const string DataBaseName = DORMERIX.QLNhanVien.CONSTANTS.MYSQL_DATABASE;
    }
}
