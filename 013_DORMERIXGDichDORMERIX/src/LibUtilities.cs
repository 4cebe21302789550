namespace DORMERIX.GDichDORMERIX
{
    /// <summary>
    /// The database that holds the received invoices (hoadon_nhan).
    /// </summary>
    public static class LibUtilities
    {
        public static string EIS_DB = "eis";
    }
}
