/*
 * Holds one record as a flat set of public auto-properties with no logic, validation or
 * constructor, so code can read and write each value in any order and nothing in the class ties
 * one property to another.
 */
using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Only the implicit default constructor exists, so a new instance starts with every property
    /// null and callers must set each value they need.
    /// </summary>
    public class dm_kho
    {
        /// <summary>
        /// ID is a string rather than a number, so identifiers are compared as text and no numeric
        /// format is checked here.
        /// </summary>
        public string ID { get; set; }

        public string GUID { get; set; }

        public string GUID_NGUOIQUANLY { get; set; }

        public string MA { get; set; }

        public string TEN { get; set; }

        public string NGUOILIENHE { get; set; }

        public string DIACHI { get; set; }

        public string DIENTHOAI { get; set; }

        public string GHICHU { get; set; }

        /// <summary>
        /// Nullable value properties such as this keep an unset value (null) apart from zero;
        /// reading .Value while one is null throws InvalidOperationException.
        /// </summary>
        public int? MACDINH { get; set; }

        public int? TINHTRANG { get; set; }

        public int? TINHTRANGSD { get; set; }

        public string GUID_CONGTY { get; set; }

        public DateTime? NGAYTHUCHIEN { get; set; }

        public string NGUOITHUCHIEN { get; set; }

        public string GUID_CHA { get; set; }

        public string PHANQUYENNSD { get; set; }

        public int? LOAICUAHANG { get; set; }

        public string PHANQUYENHOADONSD { get; set; }

        public string GUID_NSD { get; set; }

        public string GUID_PHATHANH { get; set; }

        public string GUID_KYHIEU { get; set; }

        public string KYHIEU { get; set; }

        public string ID_KETNOI { get; set; }

        public string HOTLINE { get; set; }

        public string WEBSITE { get; set; }

        public string LINHVUCHOATDONG { get; set; }

        public string HINHDAIDIEN { get; set; }

        public string GIOLAMVIECT2 { get; set; }

        public string GIOLAMVIECT3 { get; set; }

        public string GIOLAMVIECT4 { get; set; }

        public string GIOLAMVIECT5 { get; set; }

        public string GIOLAMVIECT6 { get; set; }

        public string GIOLAMVIECT7 { get; set; }

        public string GIOLAMVIECCN { get; set; }

        public string MOTA { get; set; }

        public string MST { get; set; }

        /// <summary>
        /// Both coordinates are strings, so no range or number format is enforced here; code using
        /// them must parse and check them itself.
        /// </summary>
        public string VIDO_LATITUDE { get; set; }

        public string KINHDO_LONGITUDE { get; set; }

        public int? MOHINHSIEUTHI { get; set; }

        public int? MOHINHNHAHANG { get; set; }

        public int? MOHINHKHAC { get; set; }

        public string VIDEODAIDIEN { get; set; }

        public int? LOAIGIAODICH { get; set; }

        /// <summary>
        /// Nothing here requires GIAHHTHAPNHAT to be at most GIAHHCAONHAT, and either may be null
        /// on its own.
        /// </summary>
        public double? GIAHHTHAPNHAT { get; set; }

        public double? GIAHHCAONHAT { get; set; }

        public string HINHANHDIADIEM { get; set; }

        public int? HINHTHUCHOATDONG { get; set; }

        public int? TINHTRANGDUYET { get; set; }

        public string RATE_ID { get; set; }

        public string TAIKHOANGOBER { get; set; }

        public string GUID_LINHVUCHD { get; set; }

        /// <summary>
        /// These two are int? and independent of each other and of the string GUID properties; the
        /// class does not check that they match.
        /// </summary>
        public int? COMPANY_ID { get; set; }

        public int? COMPANY_ADDRESS_ID { get; set; }
    }
}
