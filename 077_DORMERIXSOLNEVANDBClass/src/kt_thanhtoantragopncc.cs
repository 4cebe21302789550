/*
 * Holds one record as a plain property bag with no behaviour: every member is an auto-property
 * with a public getter and setter, so other code fills and reads the values and nothing here
 * checks them or supplies defaults.
 */
using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Every numeric and date property is nullable, so a value that was never set reads as null
    /// rather than zero or DateTime.MinValue, and callers must handle null before doing arithmetic
    /// or comparisons.
    /// </summary>
    public class kt_thanhtoantragopncc
    {
        /// <summary>
        /// ID and the GUID properties are plain strings, so no format is enforced and any text,
        /// empty string or null is accepted.
        /// </summary>
        public string ID { get; set; }

        public string GUID { get; set; }

        public string GUID_CONGTY { get; set; }

        public string GUID_CHUNGTU { get; set; }

        public string GUID_KH { get; set; }

        public string MATHEODOI { get; set; }

        public string KYHIEU { get; set; }

        public int? SO { get; set; }

        public DateTime? NGAYCT { get; set; }

        public double? TONGTIEN { get; set; }

        public string DONVIDOT { get; set; }

        public string DOTTT { get; set; }

        public double? LAISUAT { get; set; }

        public string CACHTINHLS { get; set; }

        public double? DUNODK { get; set; }

        public double? TRATIENGOC { get; set; }

        public double? TRATIENLAI { get; set; }

        public double? SOTIENPHAITT { get; set; }

        public DateTime? NGAYHENTT { get; set; }

        public int? DATHANHTOAN { get; set; }

        public string GUID_CHUNGTUTT { get; set; }

        public string KYHIEUTT { get; set; }

        public int? SOCTTT { get; set; }

        public DateTime? NGAYTT { get; set; }

        public double? SOTIENTT { get; set; }

        public string NGUOITT { get; set; }

        public string GHICHU { get; set; }

        public DateTime? NGAYTHUCHIEN { get; set; }

        public string NGUOITHUCHIEN { get; set; }

        public int? XOA { get; set; }

        public int? TINHTRANGSD { get; set; }

        public int? SODUDK { get; set; }

        public string TENKHACHHANG { get; set; }

        public string MASOTHUE { get; set; }

        public string DIACHI { get; set; }
    }
}
