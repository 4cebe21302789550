/*
 * Defines the shared data vocabulary of the iDataLink namespace. Enums pick applications,
 * products, tables, account kinds and filter conditions. [Serializable] structs carry users,
 * files, messages and invoice or declaration records between the caller and the IiDataLink
 * contract in the other file. The types hold no behavior; other code fills them, and as value
 * types they are copied on each assignment or by-value call. Most record fields are strings,
 * including amounts, dates and quantities, so parsing and validation belong to whatever code reads
 * them.
 */
using System;
using System.ComponentModel;

namespace iDataLink
{
    /// <summary>
    /// Members are numbered from 0 in declaration order, so default(UngDung) and any unassigned
    /// field of this type is THUE, not None. ALL is 6 and None is 7; inserting a member above them
    /// changes their numbers wherever values are stored or sent as integers.
    /// </summary>
    public enum UngDung
    {
        THUE,
        JALRERO,
        THKE,
        XHDO,
        BCLD,
        KETO,
        ALL,
        None
    }

    /// <summary>
    /// The default value is Thang (0). None sits in the middle at 3, after Ngay (2) and before A, B
    /// and C (4 to 6), so adding members after C keeps every existing number stable.
    /// </summary>
    public enum OptionCondition
    {
        Thang,
        TuNgayDenNgay,
        Ngay,
        None,
        A,
        B,
        C
    }

    /// <summary>
    /// There is no None member, so default(ProductType), such as UserData.ProID before it is set,
    /// reads as KETO. ToString returns the member name with its exact casing, and Enum.Parse is
    /// case-sensitive unless told otherwise.
    /// </summary>
    public enum ProductType
    {
        KETO,
        KYSO,
        PA24,
        THUE,
        XHDO,
        HAIQ,
        JALRERO,
        VBPL,
        THKE,
        SOLNEVAN,
        IHMR,
        Research,
        MS24_iData,
        iDataAdmin,
        iData,
        iMobile,
        iDoctor,
        iDesign,
        BCKD,
        CRM,
        QuanLyBanHangs,
        QuanLyDiemDanh,
        QLHC,
        ECustom,
        VAT_MTT_MT_HT,
        TLN,
        HDDT,
        TVG,
        BAOTHUE,
        BAOCAOSUDUNG,
        TKTHUE,
        iAccounting,
        iCash,
        iSale,
        iDude,
        iReport
    }

    #region Common Struct

    /// <summary>
    /// Unlike UserData, ProID here is a string, so moving a product between the two structs needs
    /// ToString or Enum.Parse. In a default instance the strings are null, signOnTime is
    /// DateTime.MinValue and isConnect is false.
    /// </summary>
    [Serializable]
    public struct UserInfo
    {
        public string Username;
        public string Password;
        public string UserIP;
        public int UserPort;
        public DateTime signOnTime;
        public bool isConnect;
        public string ProID;
    }

    /// <summary>
    /// Carries both the caller's identity and network endpoint and the code and msg strings.
    /// IiDataLink.SignIn takes one by value and returns one, so the caller only sees results
    /// through the returned copy, never through its argument.
    /// </summary>
    [Serializable]
    public struct UserData
    {
        public string Username;
        public string Password;

        public string UserIP;
        public int UserPort;
        public DateTime signOnTime;
        public bool isConnect;


        //User NetWork Information
        public ProductType ProID;
        public string ServerIP;
        public int ServerPort;
        public string MaSoThue;
        public string ProgramID;
        public string Cloud24;
        public string code;
        public string msg;
    }

    /// <summary>
    /// File is an array reference, so copying this struct shares the bytes rather than duplicating
    /// them. Size_BK is an int and cannot hold sizes above int.MaxValue (about 2 GiB).
    /// </summary>
    [Serializable]
    public struct UserFile
    {
        public string ID;
        public string ComputerName;
        public string Filename;
        public DateTime DateTime_BK;
        public int Size_BK;
        public string Username;
        public string UserIP;
        public ProductType ProID;
        public byte[] File;
        public string typeFile;
        /// <summary>
        /// Defaults to DinhKem (0) when not set.
        /// </summary>
        public sTypePHHD typePHHD;
    }

    /// <summary>
    /// Holds two values: DinhKem is 0 and QuyetDinh is 1.
    /// </summary>
    public enum sTypePHHD
    {
        DinhKem,
        QuyetDinh
    }

    #endregion

    #region Server Struct

    /// <summary>
    /// Defaults to AC (0); None is last at 7.
    /// </summary>
    public enum LoaiTkhoan
    {
        AC,
        AS,
        BC,
        BS,
        P,
        L,
        demosolbevel,
        None
    }

    /// <summary>
    /// Passed to GetDataTable and DongBoDuLieu to name a table. ToString yields the name exactly as
    /// spelled, including lower-case members such as rule and phathanhhoadon. The default is Users
    /// (0).
    /// </summary>
    public enum TableName
    {
        Users,
        Product,
        MuaVao,
        BanRa,
        Backup_Log,
        rule,
        phathanhhoadon,
        DMKhachHang,
        DMHangHoa,
        tokhaihaiquan,
        tokhaiGTGT,
        taikhoants24,
        tbPHATHANHHOADON_All,
        DSMayTram
    }

    /// <summary>
    /// Holds plain alias and text strings; sendMessage in the interface takes the same three values
    /// as separate parameters instead of this struct.
    /// </summary>
    [Serializable]
    public struct Message
    {
        public string fromAlias;
        public string toAlias;
        public string msg;
    }

    #endregion
    #region Server Struct

    /// <summary>
    /// Every field is a string, including totals and dates, so comparing them as text is lexical.
    /// For example, "9" sorts after "10", and a date string orders correctly only if its format
    /// puts the year first.
    /// </summary>
    [Serializable]
    public struct BanRa
    {
        /// <summary>
        /// This Description attribute is the only one on any field. It is read through reflection
        /// or TypeDescriptor, and the other fields have no description to read.
        /// </summary>
        [Description("IP Bán ra")]
        public string ID;
        public string MALHD;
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
        public string PROID;
    }

    /// <summary>
    /// Follows the same all-string convention as BanRa, with a smaller field set and its own PROID
    /// string.
    /// </summary>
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

    /// <summary>
    /// LIEN1 through LIEN9 are nine separate fields, so code handling them must name each one. Like
    /// the other records, GIO, PHUT, TUSO and DENSO are strings and need parsing before any
    /// arithmetic.
    /// </summary>
    [Serializable]
    public struct PhatHanhHD
    {
        public string ID;
        public string LANTB;
        public string TENLANTB;
        public string MALHD;
        public string TENLHD;
        public string KYHIEUMHD;
        public string KYHIEUHD;
        public string SOLUONG;
        public string TUSO;
        public string DENSO;
        public string NGAYBATDAUSD;
        public string TENDN;
        public string MASOTHUEDN;
        public string SOHOPDONG;
        public string NGAYHOPDONG;
        public string CHIEURONG;
        public string CHIEUCAO;
        public string PATHNOTROOTDINHKEM;
        public string DINHKEM;
        public string TENDVCQ;
        public string MASOTHUEDVCQ;
        public string NOITIEPNHAN;
        public string PATHNOTROOTQUYETDINH;
        public string QUYETDINH;
        public string NGAYTBPH;
        public string MASOTHUECTY;
        public string THANGTINHTHUE;
        public string NAMTINHTHUE;
        public string NGAYKYTHONGBAO;
        public string DIACHITHONGBAO;
        public string DIENTHOAITHONGBAO;
        public string TENCOQUANTIEPNHAN;
        public string NGUOIDAIDIEN;
        public string HINHTHUCHOADON;
        public string TINHTRANGKY;
        public string DUONGDANFILE;
        public string PHANCACHPHANNGAN;
        public string PHANCACHTHAPPHAN;
        public string SODATDAU;
        public string NGAYHUY;
        public string SOLIEN;
        public string CANHLE;
        public string TENKHACH;
        public string IMAGELOGO;
        public string IMAGEBG;
        public string LIEN1;
        public string LIEN2;
        public string LIEN3;
        public string LIEN4;
        public string LIEN5;
        public string LIEN6;
        public string LIEN7;
        public string LIEN8;
        public string LIEN9;
        public string MAUTIEUDE;
        public string PHUONGPHAPHUY;
        public string LYDOHUY;
        public string GIO;
        public string PHUT;
        public string TINHTRANGKYHOADON;
        public string DUONGDANFILEHOADON;
        public string MAUIN;
        public string PROID;
        public string TINHTRANG;
    }

    /// <summary>
    /// Carries attachment contents directly in FileDinhKem and FileQuyetDinh next to their name
    /// strings, so one instance can be large. The chk fields are strings rather than bool.
    /// </summary>
    [Serializable]
    public struct SolbeVelPHHD
    {
        public string LanTB;
        public string ThangTinhThue;
        public string NamTinhThue;
        public string MaCongTy;
        public string chkTuIn;
        public string chkDatIn;
        public string chkDienTu;
        public string MaLoaiHoaDon;
        public string TenHoaDon;
        public string MauSo;
        public string KyHieuHoaDon;
        public string SoLuong;
        public string TuSo;
        public string DenSo;
        public string NgayBatDauSD;
        public string TenDN;
        public string MaSoThueDN;
        public string SoHopDong;
        public string NgayHopDong;
        public string DinhKem;
        public byte[] FileDinhKem;
        public string CoQuanTiepNhan;
        public string QuyetDinh;
        public byte[] FileQuyetDinh;
        public string NgayTBPH;
        public string ChieuRong;
        public string ChieuCao;
    }
    /// <summary>
    /// NgayPhatHanh is a DateTime here, unlike the string dates in MuaVao. An unset value is
    /// DateTime.MinValue rather than null or empty.
    /// </summary>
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
    /// <summary>
    /// Mirrors SolbeVelMuaVao field for field, with buyer fields in place of seller fields.
    /// </summary>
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

    /// <summary>
    /// Every count and number range is a string, so totals such as Cong11 are not checked against
    /// the TuSo and DenSo pairs by this type.
    /// </summary>
    [Serializable]
    public struct SolbeVelBCTHSDHD
    {
        public string ThangTinhThue;
        public string QuyTinhThue;
        public string NamTinhThue;
        public string MaCongTy;
        public string MaLoaiHoaDon;
        public string TenHoaDon;
        public string MauSo;
        public string KyHieuHoaDon;
        public string TongSo5;
        public string TongSo12;
        public string TuSo1;
        public string DenSo1;
        public string TuSo2;
        public string DenSo2;
        public string TuSo3;
        public string DenSo3;
        public string Cong11;
        public string SoDaSuDung;
        public string SoLuong13;
        public string So14;
        public string SoLuong15;
        public string So16;
        public string SoLuong17;
        public string So18;
        public string TuSo4;
        public string DenSo4;
        public string SoLuong21;
        public string CheckKyBC;
        public string checkChuyenDD;
        public string NguoiLapBieu;
        public string NguoiDaiDien;
        public string NgayLapBC;
    }

    /// <summary>
    /// DanhSachTKGTGT in the interface takes one of these as its filter argument and returns an
    /// array of them.
    /// </summary>
    [Serializable]
    public struct ToKhaiGTGT
    {
        public string ID;
        public string MASOTHUE;
        public string MATOKHAI;
        public string MANHOM;
        public string KYTINHTHUE;
        public string SOTIENTHUE;
    }

    #endregion

}
