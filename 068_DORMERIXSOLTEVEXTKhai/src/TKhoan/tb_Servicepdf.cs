namespace DORMERIX.SOLTEVEX.TKhoan
{
    /// <summary>Column name of a document's period kind.</summary>
    public static class tb_Servicepdf
    {
        public const string KyTinh = "KyTinh";
    }
}
