namespace DORMERIX.GDichDORMERIX
{
    /// <summary>
    /// The database that holds the service transactions (the extension requests of TTDeNghiGiaHan).
    /// </summary>
    public static class DatabaseDAO
    {
        public static string DBName_GDDT = "gddt";
    }
}
