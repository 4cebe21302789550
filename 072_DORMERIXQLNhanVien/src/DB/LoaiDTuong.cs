/*
 * Fixed lookup of employee category codes C1 to C5 paired with Vietnamese display names. Init
 * builds a new list on every call, so changing one returned list does not affect later calls.
 */
using System.Collections.Generic;

namespace DORMERIX.QLNhanVien.DB
{
    public class LoaiDTuong
    {
        public string MaLoai { get; set; }
        public string TenLoai { get; set; }

        /// <summary>
        /// Entries come back in the order they are added, and nothing checks codes for duplicates.
        /// </summary>
        public static List<LoaiDTuong> Init()
        {
            List<LoaiDTuong> lstLoaiDTuong = new List<LoaiDTuong>();
            lstLoaiDTuong.Add(new LoaiDTuong() { MaLoai = "C1", TenLoai = "Nhân viên Khối VP" });
            lstLoaiDTuong.Add(new LoaiDTuong() { MaLoai = "C2", TenLoai = "Công tác viên" });
            lstLoaiDTuong.Add(new LoaiDTuong() { MaLoai = "C3", TenLoai = "Lái xe" });
            lstLoaiDTuong.Add(new LoaiDTuong() { MaLoai = "C4", TenLoai = "Tạp vụ" });
            lstLoaiDTuong.Add(new LoaiDTuong() { MaLoai = "C5", TenLoai = "Bảo vệ" });
            return lstLoaiDTuong;
        }
    }
}
