/*
 * Purchase row returned by DanhSachMuaVaoSolbeVel, shaped like SolbeVelBanRa with TenNguoiBan,
 * MSTNguoiBan and DSMuaChuaThue in those places; an unset NgayPhatHanh is DateTime.MinValue.
 */
using System;

namespace TKTXLink
{
    [Serializable]
    public struct SolbeVelMuaVao
    {
        public string LoaiHHDV;
        public string KyHieuHoaDon;
        public string SoHoaDon;
        public DateTime NgayPhatHanh;
        public string TenNguoiBan;
        public string MSTNguoiBan;
        public string MatHang;
        public string DSMuaChuaThue;
        public string ThueSuat;
        public string ThueGTGT;
        public string GhiChu;
    }
}
