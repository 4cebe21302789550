namespace DORMERIX.QLNhanVien
{
    /// <summary>The database the insurance declaration history is kept in (the staff database).</summary>
    public static class InfoServer
    {
        public const string INTANA_DB = CONSTANTS.MYSQL_DATABASE;
    }
}
