namespace DORMERIX.SOLTEVEX.TKhoan
{
    /// <summary>Column name of a document's page scope.</summary>
    public static class Servicepdf
    {
        public const string ServicePDFIndex = "ServicePDFIndex";
    }
}
