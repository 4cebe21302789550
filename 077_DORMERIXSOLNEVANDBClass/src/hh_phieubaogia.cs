/*
 * Holds one record as public get/set properties with no logic, so filling, checking and saving it
 * are left to the code that uses the class.
 */
using System;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.MySQLLib;
using System.Data.SqlClient;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class hh_phieubaogia
    {
        /// <summary>
        /// ID and the GUID-named properties are plain strings, so no format or uniqueness is
        /// enforced here, and both null and empty strings are accepted.
        /// </summary>
        public string ID { get; set; }

        public string GUID { get; set; }

        public string LOAIGIAODICH { get; set; }

        public string KYHIEU { get; set; }

        /// <summary>
        /// Nullable value types like this let a missing value stay null rather than default to 0,
        /// so callers need a HasValue check before arithmetic.
        /// </summary>
        public int? SOCT { get; set; }

        public DateTime? NGAYCT { get; set; }

        public string GUID_TIENTE { get; set; }

        public string MATIENTE { get; set; }

        public string GUID_KHACHHANG { get; set; }

        public string TENKHACHHANG { get; set; }

        public string DIENTHOAI { get; set; }

        public string DIACHI { get; set; }

        public string MASOTHUE { get; set; }

        public string DIACHIGIAOHANG { get; set; }

        public DateTime? NGAYGIAOHANG { get; set; }

        public string DIENGIAI { get; set; }

        public string GUID_NHANVIEN { get; set; }

        public string TENNNVBANHANG { get; set; }

        public DateTime? HANTHANHTOAN { get; set; }

        /// <summary>
        /// The amounts are double?, so sums carry binary floating-point rounding, and nothing here
        /// keeps the totals consistent with each other.
        /// </summary>
        public double? TONGTIENHANG { get; set; }

        public double? TONGTIENCK { get; set; }

        public double? TONGTIENTHUE { get; set; }

        public double? TONGTIENTT { get; set; }

        public string CHUNGTUKEMTHEO { get; set; }

        public string GUID_HTTT { get; set; }

        public int? TINHTRANGPBG { get; set; }

        public string LYDOTINHTRANG { get; set; }

        public string GUID_CONGTY { get; set; }

        public DateTime? NGAYTHUCHIEN { get; set; }

        public string NGUOITHUCHIEN { get; set; }

        public string GHICHU { get; set; }

        public string HINHTHUCTT { get; set; }

        public string KHUYENMAI { get; set; }

        public double? CHIPHIKHAC { get; set; }

        public string GUID_KHO { get; set; }

        /// <summary>
        /// HUY and KHOA are int? with no range check, so any integer or null can be stored.
        /// </summary>
        public int? HUY { get; set; }

        public int? KHOA { get; set; }

        public string LYDOHUY { get; set; }
    }
}
