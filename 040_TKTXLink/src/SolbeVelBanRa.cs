/*
 * Sale row returned by DanhSachBanRaSolbeVel; NgayPhatHanh is the only DateTime, so an unset value
 * is DateTime.MinValue, not null.
 */
using System;

namespace TKTXLink
{
    [Serializable]
    public struct SolbeVelBanRa
    {
        public string LoaiHHDV;
        public string KyHieuHoaDon;
        public string SoHoaDon;
        public DateTime NgayPhatHanh;
        public string TenNguoiMua;
        public string MSTNguoiMua;
        public string MatHang;
        public string DSBanChuaThue;
        public string ThueSuat;
        public string ThueGTGT;
        public string GhiChu;
    }
}
