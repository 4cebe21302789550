namespace DORMERIX.SignDocument.Sig
{
    /// <summary>
    /// Tình trạng chứng thư số: texts that are stripped from a certificate's tax code and serial
    /// number before they are compared.
    /// </summary>
    public static class TinhTrangCTS
    {
        public static class GCTSTT
        {
            /// <summary>
            /// The separator inside a tax code ("0101234567-001"), removed so codes compare as
            /// plain digits, as CertInfo does.
            /// </summary>
            public const string TenChu = "-";
        }
    }
}
