namespace DORMERIX.GDTS24.DataProvider
{
    /// <summary>
    /// Columns of a document row that the attachment form shows; each value is its own name.
    /// </summary>
    public static class BH_CHUNGTUHDR
    {
        public const string NGAYLAPCHUNGTU = "NGAYLAPCHUNGTU";
        public const string SOCHUNGTU = "SOCHUNGTU";
    }
}
