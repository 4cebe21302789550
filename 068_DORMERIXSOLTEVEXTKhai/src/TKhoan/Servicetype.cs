namespace DORMERIX.SOLTEVEX.TKhoan
{
    /// <summary>Column name of a document's service type code.</summary>
    public static class Servicetype
    {
        public const string ServicetypeZCode = "ServicetypeZCode";
    }
}
