namespace DORMERIX.SOLTEVEX.PAY24DB
{
    /// <summary>Column names of the provinces a bank is linked in.</summary>
    public class TINHTHANH_LIENKET
    {
        public static class ColumnNames
        {
            public const string TTLKET_KYHIEU = "TTLKET_KYHIEU";
            public const string TTLKET_ChiTiet = "TTLKET_ChiTiet";
        }
    }
}
