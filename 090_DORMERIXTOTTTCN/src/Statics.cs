namespace DORMERIX.TOT.TTCN
{
    /// <summary>
    /// Settings shared by this part's data classes; the host program sets dbName before it makes
    /// them. While it is null the connection names no database.
    /// </summary>
    public static class Statics
    {
        public static string dbName;
    }
}
