using DORMERIX.TO.ServerUtil.HDON;

namespace DORMERIX.TO.ServerUtil.GDTS24
{
    /// <summary>
    /// One entry of the GDTS24 transaction history: a service registration or an invoice.
    /// </summary>
    public class LichSuGDTS24
    {
        public FDangKy DangKy { get; set; }
        public ThongTinHDon HDon { get; set; }
    }
}
