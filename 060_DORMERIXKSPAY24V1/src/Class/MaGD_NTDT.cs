namespace DORMERIX.KS.PAY24V1.Class
{
    /// <summary>Transaction codes of the e-tax payment service the payment screens act on.</summary>
    public static class MaGD_NTDT
    {
        /// <summary>Confirmation of tax paid (with attached files); as 066's DMLoaiNTDT.MALOAI_151.</summary>
        public const string xacNhanNghiaVuNop = "151";
    }
}
