/*
 * Holds one record's values as public auto-properties with no logic, validation or defaults, so
 * every field stays null until a caller sets it; `using System` lets `Nullable<T>` resolve.
 */
using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Nothing keeps the fields consistent with one another, and any holder of an instance can
    /// change any of them.
    /// </summary>
    public class dm_hanghoa
    {
        /// <summary>
        /// ID and GUID are both strings, so an empty string and null count as different values.
        /// </summary>
        public string ID { get; set; }
        public string GUID { get; set; }
        /// <summary>
        /// Each GUID_ field holds its reference as text; nothing here checks that it parses as a
        /// Guid or matches an existing record.
        /// </summary>
        public string GUID_CHA { get; set; }
        public string MAVACH { get; set; }
        public string MA { get; set; }
        public string TEN { get; set; }
        public string GUID_LOAIHH { get; set; }
        public string GUID_DVT { get; set; }
        public string GUID_KHACHHANG { get; set; }
        /// <summary>
        /// Nullable doubles keep a missing value as null rather than 0, so readers must handle null
        /// before arithmetic.
        /// </summary>
        public Nullable<double> DGVON { get; set; }
        public Nullable<double> DGBAN { get; set; }
        public Nullable<double> DGBANSI { get; set; }
        public Nullable<double> DGBIA { get; set; }
        /// <summary>
        /// THUESUAT is a string, unlike the numeric fields near it, so a caller must parse it
        /// before any calculation.
        /// </summary>
        public string THUESUAT { get; set; }
        public string GUID_CONGTY { get; set; }
        public string XUATXU { get; set; }
        public Nullable<double> HANSUDUNG { get; set; }
        public Nullable<double> DINHMUCTON { get; set; }
        public Nullable<System.DateTime> NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public Nullable<int> TINHTRANGSD { get; set; }
        public string HINHANH { get; set; }
        public string MOTA { get; set; }
        public Nullable<int> HANGCOBAOHANH { get; set; }
        public Nullable<int> THOIGIANBAOHANH { get; set; }
        public Nullable<int> HANGMUANGOAI { get; set; }
        public string IMEI { get; set; }
        public Nullable<int> MOHINHSIEUTHI { get; set; }
        public Nullable<int> MOHINHNHAHANG { get; set; }
        public Nullable<int> KIEUMATHANG { get; set; }
        public Nullable<int> COTHOIHAN { get; set; }
        public Nullable<System.DateTime> THOIGIANHETHAN { get; set; }
        public string SERINO { get; set; }
        public Nullable<int> KHONGSUDUNG { get; set; }
        public Nullable<System.DateTime> NGAYTAO { get; set; }
        public Nullable<double> SOLUONGNHAP { get; set; }
        public Nullable<double> SOLUONGXUAT { get; set; }
        /// <summary>
        /// SOLUONGCONLAI is stored, not computed from SOLUONGNHAP and SOLUONGXUAT, so the three can
        /// disagree unless the code filling them keeps them in step.
        /// </summary>
        public Nullable<double> SOLUONGCONLAI { get; set; }
        public Nullable<double> THOIHANCANHBAO { get; set; }
        public Nullable<int> CHOPHEPXUATAM { get; set; }
        public string GUID_DORMERIX { get; set; }
        public Nullable<int> ISCOMBO { get; set; }
        public Nullable<double> DGBANC1 { get; set; }
        public Nullable<double> DGBANC2 { get; set; }
        public Nullable<double> DGBANC3 { get; set; }
        public Nullable<int> KHONGDUNGKHO { get; set; }
        public Nullable<int> LOAIPHACHE { get; set; }
        public Nullable<int> LOAIKIEMVATTU { get; set; }
        public Nullable<int> LOAIVATTUNGUYENLIEU { get; set; }
        public Nullable<int> LOAIDICHVU { get; set; }
        public string LINKNHASX { get; set; }
        public string DUONGDANLOAIHH { get; set; }
        public string GUID_KHO { get; set; }
        public string GUID_CUAHANG { get; set; }
        public Nullable<double> SOLUONGDAUKY { get; set; }
        public string GUID_HHGOC { get; set; }
        public string GUID_TKKHO { get; set; }
        public string MATKKHO { get; set; }
        public string GUID_TKCHIPHI { get; set; }
        public string MATKCHIPHI { get; set; }
        public string GUID_TKDOANHTHU { get; set; }
        public string MATKDOANHTHU { get; set; }
        /// <summary>
        /// THANHTIENDAUKY likewise has no link to SOLUONGDAUKY within this class.
        /// </summary>
        public Nullable<double> THANHTIENDAUKY { get; set; }
    }
}
