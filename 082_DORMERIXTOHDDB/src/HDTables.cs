namespace DORMERIX.TO.HDDB
{
    /// <summary>Names of the invoice tables that the record classes read through constants.</summary>
    public static class HDTables
    {
        public const string CAIDATHOADON = "caidathoadon";
    }
}
