/*
 * Serializable record of one purchase-side invoice line, written through Command_MUAVAO and read
 * back by DanhSachMuaVao. As in BanRa, every field is a string and the tax period is split into
 * month and year.
 */
using System;

namespace TKTXLink
{
    [Serializable]
    public struct MuaVao
    {
        public string ID;
        public string IDPHIEUNHAP;
        public string KYHIEUMHD;
        public string SOHD;
        public string NGAYHD;
        public string NGAYGHISO;
        public string MSTNBH;
        public string TENNBH;
        public string MATHANG;
        public string DSMUACT;
        public string THUESUAT;
        public string THUEGTGT;
        public string TONGTIEN;
        public string LOAIHD;
        public string MSTCONGTY;
        public string THANGTINHTHUE;
        public string NAMTINHTHUE;
        public string PROID;
    }
}
