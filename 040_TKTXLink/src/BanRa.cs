/*
 * Serializable record of one sold-side invoice line, passed as an array to ITKTXLink.Command_BANRA
 * and returned by DanhSachBanRa. Every field is a string, including dates, quantities, tax rates
 * and amounts, so whoever fills or reads it does the parsing and formatting. As a struct it is
 * copied on assignment, and a field left unset is null rather than empty.
 */
using System;


namespace TKTXLink
{
    [Serializable]
    public struct BanRa
    {
        /// <summary>
        /// ID is the only field with a Description attribute, which reflection or TypeDescriptor
        /// can read; no other field in this struct has one.
        /// </summary>
        [System.ComponentModel.Description("IP Bán ra")]
        public string ID;
        /// <summary>
        /// MALHD through KYHIEUHD use the same names as in PhatHanhHD and HuyHD, so the three
        /// records can be matched on these values.
        /// </summary>
        public String MALHD;
        public string TENLHD;
        public string KYHIEUMHD;
        public string KYHIEUHD;
        public string IDPHIEUXUAT;
        public string SOHD;
        public string NGAYHD;
        public string TINHTRANGHD;
        public string MSTNMH;
        public string TENNMH;
        public string MATHANG;
        public string DONVITINH;
        public string SOLUONG;
        public string DSBANCT;
        public string THUESUAT;
        public string THUEGTGT;
        public string TONGTIEN;
        public string LOAIHD;
        /// <summary>
        /// MSTCONGTY, THANGTINHTHUE and NAMTINHTHUE also appear in MuaVao; both records hold the
        /// tax period as separate month and year strings.
        /// </summary>
        public string MSTCONGTY;
        public string THANGTINHTHUE;
        public string NAMTINHTHUE;
        public string XUATTAIKHOA;
        public string NHAPTAIKHOA;
        public string SOTAIKHOAN;
        public string TENDONVINHAPKHAU;
        public string DIACHI;
        public string DIENTHOAI;
        public string HINHTHUCTHANHTOAN;
        public string LOAITIENTE;
        public string SOHOPDONG;
        public string NGAYHOPDONG;
        public string DIADIEMGIAOHANG;
        public string DIADIEMNHANHANG;
        public string SOVANDON;
        public string SOCONTAINER;
        public string TENDONVIVANCHUYEN;
        public string CANCULENHDIEUCHINH;
        public string NGAYTHANGNAMDIEUCHINH;
        public string CUA;
        public string VEVIEC;
        public string HOPDONGSO;
        public string NGUOIVANCHUYEN;
        public string CANCUHOPDONGKINHTESO;
        public string VOI;
        public string HOTENNGUOIVANCHUYEN;
        public string PHUONGTIENVANCHUYEN;
        public string TENDONVI;
        public string MASOTHUEDONVI;
        public string TENTONGTIEN;
        public string NOIMOTAIKHOAN;
        public string NGAYMATHOADON;
        public string SOLIENMAT;
        public string GIOMAT;
        public string LYDOMAT;
        public string THONGTINHANGCHUNG;
        public string TINHTRANGBANGKE;
        public string TONGTIENHANGCHUATHUE;
        public string TONGTIENTHUEGTGT;
        public string TONGTIENHANG;
        public string TINHTRANGCHUYENHOADONGIAY;
        public string TINHTRANGKYNGUOIBAN;
        public string TINHTRANGKYNGUOIMUA;
        public string TINHTRANGGOIEMAIL;
        public string DUONGDANFILE;
        public string EMAILKHACHHANG;
        public string NGUOICHUYENHOADON;
        public string HINHTHUCHOADON;
        public string MAHOADONTHAYTHE;
        public string TINHTRANGTHAYTHE;
        public string SOHOADONTHAYTHE;
        public string BANHANGQUADIENTHOAI;
        /// <summary>
        /// PROID is a string here, while UserData.ProID is the ProductType enum.
        /// </summary>
        public string PROID;

    }
}
