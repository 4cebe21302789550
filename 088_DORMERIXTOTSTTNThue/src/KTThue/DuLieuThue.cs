// Stand-in for the accounting program's tax-data record (DORMERIX.TOT.KTThue, a host program not
// in this repository): its members are those the opening-balance control sets. The accounting
// books are not here, so OnSave stores nothing and answers -1 (not saved).
namespace DORMERIX.TOT.KTThue.DB
{
    public class DuLieuThue
    {
        public string tIN { get; set; }

        public string tieuMuc { get; set; }

        public double thoiGianNop { get; set; }

        public string kyKKhai { get; set; }

        public string maTKhai { get; set; }

        public double DKKhauTru { get; set; }

        public string tenChungTu { get; set; }

        public string loaiTKhai { get; set; }

        public int soLan { get; set; }

        public double thueKyTruocChuyenSang { get; set; }

        public int OnSave()
        {
            return -1;
        }
    }
}
