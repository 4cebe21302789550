/*
 * Holds one record as public get/set auto-properties with no logic or checks, so keeping the
 * fields consistent is up to the code that fills them.
 */
using System;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Each property starts as null, and the numbers and dates are nullable, so an unset value
    /// stays distinct from zero or a default date.
    /// </summary>
    public class kt_thanhtoandonhang
    {
        public string ID { get; set; }

        /// <summary>
        /// The GUID fields are plain strings, so nothing here checks their format.
        /// </summary>
        public string GUID { get; set; }

        public string GUID_CONGTY { get; set; }

        public string GUID_CHUNGTU { get; set; }

        public string GUID_KH { get; set; }

        public string MATHEODOI { get; set; }

        public string KYHIEU { get; set; }

        public int? SO { get; set; }

        public DateTime? NGAYCT { get; set; }

        public double? TONGTIEN { get; set; }

        public string DOTTT { get; set; }

        public double? SOTIENPHAITT { get; set; }

        public DateTime? NGAYHENTT { get; set; }

        /// <summary>
        /// DATHANHTOAN, XOA and TINHTRANGSD are plain nullable ints whose allowed values this class
        /// does not limit.
        /// </summary>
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
