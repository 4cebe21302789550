/*
 * Defines a data row: one settable property per field, mostly strings or nullable numbers and
 * dates, plus an inherited table name set on construction. Properties only store values; nothing
 * here checks or converts them.
 */
using System;
using DORMERIX.PririVex.REST;

namespace DORMERIX.PririVex.SOLNEVAN
{
    public class dm_hanghoa : IRow
    {
        public dm_hanghoa()
        {
            // Every instance gets this same table name through the inherited TableName, so editing
            // the string changes it for all dm_hanghoa rows.
            base.TableName = "dm_hanghoa";
        }
        public string ID { get; set; }
        public string GUID { get; set; }
        public string GUID_CHA { get; set; }
        public string MAVACH { get; set; }
        public string MA { get; set; }
        public string TEN { get; set; }
        public string GUID_LOAIHH { get; set; }
        public string GUID_DVT { get; set; }
        public string GUID_KHACHHANG { get; set; }
        /// <summary>
        /// Prices and quantities are double? so an absent value stays null instead of reading as 0;
        /// under C# lifted operators any arithmetic with a null one yields null.
        /// </summary>
        public double? DGVON { get; set; }
        public double? DGBAN { get; set; }
        public double? DGBANSI { get; set; }
        public double? DGBIA { get; set; }
        public string THUESUAT { get; set; }
        public string GUID_CONGTY { get; set; }
        public string XUATXU { get; set; }
        public double? HANSUDUNG { get; set; }
        public double? DINHMUCTON { get; set; }
        /// <summary>
        /// An unset date is null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        /// <summary>
        /// Flag-like fields are int? rather than bool, so they accept any integer or null, and each
        /// starts as null.
        /// </summary>
        public int? TINHTRANGSD { get; set; }
        public string HINHANH { get; set; }
        public string MOTA { get; set; }
        public int? HANGCOBAOHANH { get; set; }
        public int? THOIGIANBAOHANH { get; set; }
        public int? HANGMUANGOAI { get; set; }
        public string IMEI { get; set; }
        public int? MOHINHSIEUTHI { get; set; }
        public int? MOHINHNHAHANG { get; set; }
        public int? KIEUMATHANG { get; set; }
        public int? COTHOIHAN { get; set; }
        public DateTime? THOIGIANHETHAN { get; set; }
        public string SERINO { get; set; }
        public int? KHONGSUDUNG { get; set; }
        public DateTime? NGAYTAO { get; set; }
        public double? SOLUONGNHAP { get; set; }
        public double? SOLUONGXUAT { get; set; }
        public double? SOLUONGCONLAI { get; set; }
        public double? THOIHANCANHBAO { get; set; }
        public int? CHOPHEPXUATAM { get; set; }
        public string GUID_DORMERIX { get; set; }
        public int? ISCOMBO { get; set; }
        public double? DGBANC1 { get; set; }
        public double? DGBANC2 { get; set; }
        public double? DGBANC3 { get; set; }
        public int? KHONGDUNGKHO { get; set; }
        public int? LOAIPHACHE { get; set; }
        public int? LOAIKIEMVATTU { get; set; }
        public int? LOAIVATTUNGUYENLIEU { get; set; }
        public int? LOAIDICHVU { get; set; }
        public string MASOTHUE { get; set; }
        public string TAIKHOANKICHHOAT { get; set; }
        public string LINKNHASX { get; set; }
        public string DUONGDANLOAIHH { get; set; }
        public string GUID_KHO { get; set; }
        public string GUID_CUAHANG { get; set; }
        public double? SOLUONGDAUKY { get; set; }
        public string GUID_HHGOC { get; set; }

        /// <summary>
        /// A nested array of the same type lets one row carry further dm_hanghoa rows; it stays
        /// null until assigned, and this class never fills it.
        /// </summary>
        public dm_hanghoa[] listCommon { get; set; }
    }
}
