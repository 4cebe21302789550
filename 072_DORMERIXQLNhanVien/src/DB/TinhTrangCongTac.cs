/*
 * Fixed lookup of work-status codes with Vietnamese names, built as a new list by Init on each
 * call. Codes run from C2 to C5.
 */
using System.Collections.Generic;

namespace DORMERIX.QLNhanVien.DB
{
    public class TinhTrangCongTac
    {
        public string MaLoai { get; set; }
        public string TenLoai { get; set; }

        public static List<TinhTrangCongTac> Init()
        {
            List<TinhTrangCongTac> lstTTrangCTac = new List<TinhTrangCongTac>();
            // The codes reuse the C-prefix pattern of LoaiDTuong but mean different things, so a
            // code only makes sense together with its type.
            lstTTrangCTac.Add(new TinhTrangCongTac() { MaLoai = "C2", TenLoai = "Không đi làm" });
            lstTTrangCTac.Add(new TinhTrangCongTac() { MaLoai = "C3", TenLoai = "Đi làm việc" });
            lstTTrangCTac.Add(new TinhTrangCongTac() { MaLoai = "C4", TenLoai = "Ngừng việc" });
            lstTTrangCTac.Add(new TinhTrangCongTac() { MaLoai = "C5", TenLoai = "Đi họp" });
            return lstTTrangCTac;
        }
    }
}
