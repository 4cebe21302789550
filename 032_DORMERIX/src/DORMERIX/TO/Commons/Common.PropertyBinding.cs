using System;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        // The binding names 070's company form (frmTTCty) binds its controls with: each group name is the
        // control property bound (the editor's value); each signature is the company record's member the
        // control shows where the record has one, otherwise the name itself (a binding to a member the
        // record lacks is skipped by DataBindingSetControl).
        public const string PROPERTY_NAME_TTCOQUAN = "EditValue";
        public const string PROPERTY_NAME_TTCTY = "EditValue";
        public const string PROPERTY_NAME_TTDANGKY2 = "EditValue";
        public const string PROPERTY_NAME_TTHUE = "EditValue";
        public const string PROPERTY_NAME_TT_HOADON_DTU = "EditValue";
        public const string PROPERTY_SIGNATURE_COQUANCHUQUAN = "COQUANCHUQUAN";
        public const string PROPERTY_SIGNATURE_DIABNBHXH = "DIABNBHXH";
        public const string PROPERTY_SIGNATURE_DcNganHang = "ChiNhanhNH";
        public const string PROPERTY_SIGNATURE_HVDTHOAI = "HVDTHOAI";
        public const string PROPERTY_SIGNATURE_HVEMAIL = "HVEMAIL";
        public const string PROPERTY_SIGNATURE_HVGTINH = "HVGTINH";
        public const string PROPERTY_SIGNATURE_HVNGSINH = "HVNGSINH";
        public const string PROPERTY_SIGNATURE_HVTEN = "HVTEN";
        public const string PROPERTY_SIGNATURE_MACQTTHUE = "MaCoQuan";
        public const string PROPERTY_SIGNATURE_MADVBHXH = "MaDVBHXH";
        public const string PROPERTY_SIGNATURE_MAHCQTC = "MaQuanHuyen";
        public const string PROPERTY_SIGNATURE_MST_CTYMe = "MST_CTYMe";
        public const string PROPERTY_SIGNATURE_NCQttrang = "NCQttrang";
        public const string PROPERTY_SIGNATURE_NGAYCAP = "NgayCap";
        public const string PROPERTY_SIGNATURE_NOICAP = "NOICAP";
        public const string PROPERTY_SIGNATURE_NganHang = "NoiMoTaiKhoan";
        public const string PROPERTY_SIGNATURE_SOCHUNGTHU = "SOCHUNGTHU";
        public const string PROPERTY_SIGNATURE_SODKKD = "GiayPhep";
        public const string PROPERTY_SIGNATURE_SoTK = "SoTaiKhoan";
        public const string PROPERTY_SIGNATURE_TENBHXH = "TENBHXH";
        public const string PROPERTY_SIGNATURE_TENCQTTHUE = "TENCQTTHUE";
        public const string PROPERTY_SIGNATURE_TENHCQTC = "QuanHuyen";
        public const string PROPERTY_SIGNATURE_TEN_CTY_MST_CTYMe = "TEN_CTY_MST_CTYMe";
        public const string PROPERTY_SIGNATURE_TEN_VIET_CTYMe = "TEN_VIET_CTYMe";
        public const string PROPERTY_SIGNATURE_TTBS01 = "TTBS01";
        public const string PROPERTY_SIGNATURE_TTBS02 = "TTBS02";
        public const string PROPERTY_SIGNATURE_TTBS03 = "TTBS03";
        public const string PROPERTY_SIGNATURE_TTBS04 = "TTBS04";
        public const string PROPERTY_SIGNATURE_TTBS05 = "TTBS05";
        public const string PROPERTY_SIGNATURE_TTBS06 = "TTBS06";
        public const string PROPERTY_SIGNATURE_TTBS07 = "TTBS07";
        public const string PROPERTY_SIGNATURE_TTBS08 = "TTBS08";
        public const string PROPERTY_SIGNATURE_TTBS09 = "TTBS09";
        public const string PROPERTY_SIGNATURE_TTBS10 = "TTBS10";
        public const string PROPERTY_SIGNATURE_TTBS11 = "TTBS11";
        public const string PROPERTY_SIGNATURE_TTBS12 = "TTBS12";
        public const string PROPERTY_SIGNATURE_TTBS13 = "TTBS13";
        public const string PROPERTY_SIGNATURE_TTBS14 = "TTBS14";
        public const string PROPERTY_SIGNATURE_TTBS15 = "TTBS15";
        public const string PROPERTY_SIGNATURE_TTBS16 = "TTBS16";
        public const string PROPERTY_SIGNATURE_TTBS17 = "TTBS17";
        public const string PROPERTY_SIGNATURE_TTBS18 = "TTBS18";
        public const string PROPERTY_SIGNATURE_TTBS19 = "TTBS19";
        public const string PROPERTY_SIGNATURE_TTBS20 = "TTBS20";
        public const string PROPERTY_SIGNATURE_TTBS21 = "TTBS21";
        public const string PROPERTY_SIGNATURE_TTBS22 = "TTBS22";
        public const string PROPERTY_SIGNATURE_TTBS23 = "TTBS23";
        public const string PROPERTY_SIGNATURE_TTBS24 = "TTBS24";
        public const string PROPERTY_SIGNATURE_TTBS25 = "TTBS25";
        public const string PROPERTY_SIGNATURE_TTBS26 = "TTBS26";
        public const string PROPERTY_SIGNATURE_TTBS27 = "TTBS27";
        public const string PROPERTY_SIGNATURE_TTBS28 = "TTBS28";
        public const string PROPERTY_SIGNATURE_TTBS29 = "TTBS29";
        public const string PROPERTY_SIGNATURE_TTBS30 = "TTBS30";
        public const string PROPERTY_SIGNATURE_TTBS31 = "TTBS31";
        public const string PROPERTY_SIGNATURE_TTBS32 = "TTBS32";
        public const string PROPERTY_SIGNATURE_TTBS33 = "TTBS33";
        public const string PROPERTY_SIGNATURE_TTBS34 = "TTBS34";
        public const string PROPERTY_SIGNATURE_TTBS35 = "TTBS35";
        public const string PROPERTY_SIGNATURE_TTBS36 = "TTBS36";
        public const string PROPERTY_SIGNATURE_TTBS37 = "TTBS37";
        public const string PROPERTY_SIGNATURE_TTBS38 = "TTBS38";
        public const string PROPERTY_SIGNATURE_TTBS39 = "TTBS39";
        public const string PROPERTY_SIGNATURE_TTBS40 = "TTBS40";
        public const string PROPERTY_SIGNATURE_TTBS41 = "TTBS41";
        public const string PROPERTY_SIGNATURE_TTBS42 = "TTBS42";
        public const string PROPERTY_SIGNATURE_TTBS43 = "TTBS43";
        public const string PROPERTY_SIGNATURE_TTBS44 = "TTBS44";
        public const string PROPERTY_SIGNATURE_TTBS45 = "TTBS45";
        public const string PROPERTY_SIGNATURE_TTBS46 = "TTBS46";
        public const string PROPERTY_SIGNATURE_TTBS47 = "TTBS47";
        public const string PROPERTY_SIGNATURE_TTBS48 = "TTBS48";
        public const string PROPERTY_SIGNATURE_TTBS49 = "TTBS49";
        public const string PROPERTY_SIGNATURE_TTBS50 = "TTBS50";
        public const string PROPERTY_SIGNATURE_TTBS51 = "TTBS51";
        public const string PROPERTY_SIGNATURE_TTBS52 = "TTBS52";
        public const string PROPERTY_SIGNATURE_TTBS53 = "TTBS53";
        public const string PROPERTY_SIGNATURE_TTBS54 = "TTBS54";
        public const string PROPERTY_SIGNATURE_TTBS55 = "TTBS55";
        public const string PROPERTY_SIGNATURE_TTBS56 = "TTBS56";
        public const string PROPERTY_SIGNATURE_TTBS57 = "TTBS57";
        public const string PROPERTY_SIGNATURE_TTBS58 = "TTBS58";
        public const string PROPERTY_SIGNATURE_TTBS59 = "TTBS59";
        public const string PROPERTY_SIGNATURE_TTBS60 = "TTBS60";
        public const string PROPERTY_SIGNATURE_TTBS61 = "TTBS61";
        public const string PROPERTY_SIGNATURE_TTBS62 = "TTBS62";
        public const string PROPERTY_SIGNATURE_TTBS63 = "TTBS63";
        public const string PROPERTY_SIGNATURE_TenTK_HDDT = "TenDangNhapHDDT";
        public const string PROPERTY_SIGNATURE_TinhTPBHXH = "TinhTPBHXH";
        public const string PROPERTY_SIGNATURE_email = "email";
        public const string PROPERTY_SIGNATURE_website = "website";
    }
}
