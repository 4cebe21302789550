namespace DORMERIX.PRO.TTDVI.Forms
{
    /// <summary>
    /// The codes of the signing kinds a company signing login (TKhoanKyso.loaiKy) may hold, as
    /// frmTDoiTTinKSo ticks them: invoices, converted invoices and messages ("TK", tax returns, is
    /// written there as it is). The invoice code is part of the converted-invoice code.
    /// </summary>
    internal static class Constants
    {
        public const string KY_HOA_DON = "HD";
        public const string KY_HDCD = "HDCD";
        public const string KY_TD = "TD";
    }
}
