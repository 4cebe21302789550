namespace DORMERIX.iData.TaiKhoan.Forms
{
    public partial class frmPhanQuyen
    {
        // The rule files (embedded in iDataLink) that list each product's menus and rights.
        private const string LinhKien = "LinhKien.xml";
        private const string iDoctor = "iDoctor.xml";
        private const string iDesign = "iDesign.xml";
        private const string iData = "iData.xml";
        private const string iMobile = "iMobile.xml";
        private const string BCKD = "BCKD.xml";
        private const string CRM = "CRM.xml";
        private const string QuanLyBanHang = "QuanLyBanHang.xml";
        private const string QuanLyDiemDanh = "QuanLyDiemDanh.xml";
    }
}
