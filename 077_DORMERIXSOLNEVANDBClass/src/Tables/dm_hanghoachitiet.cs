using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the dm_hanghoachitiet table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class dm_hanghoachitiet
    {
        public int? CHOPHEPXUATAM { get; set; }
        public int? COTHOIHAN { get; set; }
        public double? DGBAN { get; set; }
        public double? DGBANC1 { get; set; }
        public double? DGBANC2 { get; set; }
        public double? DGBANC3 { get; set; }
        public double? DGBANSI { get; set; }
        public double? DGBIA { get; set; }
        public double? DGVON { get; set; }
        public double? DINHMUCTON { get; set; }
        public double? DONGIA { get; set; }
        public string DUONGDANLOAIHH { get; set; }
        public string GHICHU { get; set; }
        public string GUID { get; set; }
        public string GUID1 { get; set; }
        public string GUID_CHA { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_CONGTY1 { get; set; }
        public string GUID_DORMERIX { get; set; }
        public string GUID_DVT { get; set; }
        public string GUID_HANGHOA { get; set; }
        public string GUID_KHACHHANG { get; set; }
        public string GUID_KHACHHANG1 { get; set; }
        public string GUID_KHO { get; set; }
        public string GUID_LOAIHH { get; set; }
        public string GUID_TAIKHOAN { get; set; }
        public int? HANGCOBAOHANH { get; set; }
        public int? HANGMUANGOAI { get; set; }
        public double? HANSUDUNG { get; set; }
        public DateTime? HANSUDUNG1 { get; set; }
        public string HINHANH { get; set; }
        public string ID { get; set; }
        public int? ID1 { get; set; }
        public string IMEI { get; set; }
        public int? ISCOMBO { get; set; }
        public int? KHONGDUNGKHO { get; set; }
        public int? KHONGSUDUNG { get; set; }
        public int? KIEUMATHANG { get; set; }
        public string KYHIEU { get; set; }
        public string LINKNHASX { get; set; }
        public int? LOAIDICHVU { get; set; }
        public int? LOAIKIEMVATTU { get; set; }
        public int? LOAIPHACHE { get; set; }
        public int? LOAIVATTUNGUYENLIEU { get; set; }
        public string MA { get; set; }
        public string MAVACH { get; set; }
        public int? MOHINHNHAHANG { get; set; }
        public int? MOHINHSIEUTHI { get; set; }
        public string MOTA { get; set; }
        public DateTime? NGAYCT { get; set; }
        public DateTime? NGAYSX { get; set; }
        public DateTime? NGAYTAO { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public DateTime? NGAYTHUCHIEN1 { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public string NGUOITHUCHIEN1 { get; set; }
        public double? NHAPTK_SOLUONG { get; set; }
        public double? NHAPTK_THANHTIEN { get; set; }
        public string SERINO { get; set; }
        public string SOCT { get; set; }
        public double? SOLUONG { get; set; }
        public double? SOLUONGCONLAI { get; set; }
        public double? SOLUONGNHAP { get; set; }
        public double? SOLUONGXUAT { get; set; }
        public string TEN { get; set; }
        public string TENDVT { get; set; }
        public double? THANHTIEN { get; set; }
        public int? THOIGIANBAOHANH { get; set; }
        public DateTime? THOIGIANHETHAN { get; set; }
        public double? THOIHANCANHBAO { get; set; }
        public string THUESUAT { get; set; }
        public int? TINHTRANGSD { get; set; }
        public int? TINHTRANGSD1 { get; set; }
        public double? TONCK_SOLUONG { get; set; }
        public double? TONCK_THANHTIEN { get; set; }
        public double? XUATTK_SOLUONG { get; set; }
        public double? XUATTK_THANHTIEN { get; set; }
        public string XUATXU { get; set; }
    }
}
