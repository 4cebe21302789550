namespace DORMERIX.iData.Business
{
    /// <summary>
    /// Database settings of the business classes: the iData database that DBConnect and Update name.
    /// </summary>
    public static class DataConfig
    {
        public static string DBName = "ts24g_sql";
    }
}
