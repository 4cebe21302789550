/*
 * Describes the shape of an XML tax refund request document as a tree of nested classes that
 * XmlSerializer turns into elements and attributes. The root HSoThueDTu holds the declaration
 * (HSoKhaiThue) and a signature holder (CKyDTu). The declaration holds the main body
 * (CTieuTKhaiChinh): a header, investment project details, approval document data, the request
 * content and a list of attached documents. The request content holds the requested amounts per
 * row and how the refund is taken, either offset against payable amounts or paid back directly.
 * These types have no methods, so a caller fills the graph and then serializes it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DORMERIX.JALRERO.XML;
using DORMERIX.TO.Commons;
namespace DORMERIX.TOT.HoanThue.Export
{
    /// <summary>
    /// The class serves only as a container, so each nested type is reached as XML_01_DNHT.TSxxx.
    /// XmlSerializer writes elements in the order the properties are declared, so reordering
    /// properties changes the output layout.
    /// </summary>
    public class XML_01_DNHT
    {
        /// <summary>
        /// Serializable does not affect XmlSerializer, which uses public read/write properties and
        /// the Xml* attributes on them.
        /// </summary>
        [Serializable()]
        public class TSHeader
        {
            /// <summary>
            /// With IsNullable = true, a null string is still written as an empty element marked
            /// xsi:nil="true" rather than being left out.
            /// </summary>
            [XmlElement(IsNullable = true)]
            public string maLoaiHoan { get; set; }
            [XmlElement(IsNullable = true)]
            public string tenLoaiHoan { get; set; }
            [XmlElement(IsNullable = true)]
            public string so { get; set; }
            [XmlElement(IsNullable = true)]
            public string diaDiem { get; set; }
            [XmlElement(IsNullable = true)]
            public string ngay { get; set; }
            /// <summary>
            /// Bool and decimal properties are value types, so they are always written, as false or
            /// 0 when never set.
            /// </summary>
            public bool ct01_1 { get; set; }
            public bool ct01_2 { get; set; }
            [XmlElement(IsNullable = true)]
            public string maCoQuanThu { get; set; }
            [XmlElement(IsNullable = true)]
            public string tenCoQuanThu { get; set; }
            [XmlElement(IsNullable = true)]
            public string soCMND_HoChieu { get; set; }
            [XmlElement(IsNullable = true)]
            public string ngayCap { get; set; }
            [XmlElement(IsNullable = true)]
            public string noiCap { get; set; }
            [XmlElement(IsNullable = true)]
            public string quocTich { get; set; }
            [XmlElement(IsNullable = true)]
            public string donViTien_ma { get; set; }
            [XmlElement(IsNullable = true)]
            public string donViTien_ten { get; set; }
        }

        /// <summary>
        /// Holds one row of requested refund amounts, written as a repeated CTietTTinDNHT element
        /// under TTinDNHT.
        /// </summary>
        [Serializable()]
        public class TSCTietTTinDNHT
        {
            [XmlElement(IsNullable = true)]
            public string ct2_ma { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct2_ten { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct3_TuKy_LoaiKy { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct3_TuKy_KyKeKhai { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct3_TuKy_kyKKhaiTuNgay { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct3_TuKy_kyKKhaiDenNgay { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct3_TuKy_kyKKhaiTuThang { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct3_TuKy_kyKKhaiDenThang { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct3_DenKy_LoaiKy { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct3_DenKy_KyKeKhai { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct3_DenKy_kyKKhaiTuNgay { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct3_DenKy_kyKKhaiDenNgay { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct3_DenKy_kyKKhaiTuThang { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct3_DenKy_kyKKhaiDenThang { get; set; }
            public decimal ct4 { get; set; }
            public decimal ct5 { get; set; }
            public decimal ct6 { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct7_ma { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct7_ten { get; set; }
            /// <summary>
            /// Written as an id attribute on the row element, not as a child element.
            /// </summary>
            [XmlAttribute("id")]
            public string id { get; set; }
        }

        [Serializable()]
        public class TSTTinDNHT
        {
            /// <summary>
            /// XmlElement on a list writes each row directly as a CTietTTinDNHT element with no
            /// wrapping element, and a null list writes nothing.
            /// </summary>
            [XmlElement("CTietTTinDNHT")]
            public List<TSCTietTTinDNHT> CTietTTinDNHT { get; set; }
            /// <summary>
            /// The totals are plain settable properties, and nothing here sums ct4, ct5 and ct6
            /// from the rows, so the caller must set them to match.
            /// </summary>
            public decimal tongCot4 { get; set; }
            public decimal tongCot5 { get; set; }
            public decimal tongCot6 { get; set; }
        }

        [Serializable()]
        public class TSCTietBuTru
        {
            [XmlElement(IsNullable = true)]
            public string ct2_ma { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct2_ten { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct3_ma { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct3_ten { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct4 { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct5 { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct6_LoaiKy { get; set; }
            /// <summary>
            /// Unlike the properties around them, these ct6 period properties have no IsNullable
            /// setting, so a null value is left out of the XML instead of being written as nil.
            /// </summary>
            public string ct6_KyKeKhai { get; set; }
            public string ct6_kyKKhaiTuNgay { get; set; }
            public string ct6_kyKKhaiDenNgay { get; set; }
            public string ct6_kyKKhaiTuThang { get; set; }
            public string ct6_kyKKhaiDenThang { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct7 { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct8 { get; set; }
            [XmlElement(IsNullable = true)]
            public string ct9 { get; set; }
            /// <summary>
            /// The value of ct20 is read and written under the element name ct10, so the XML and
            /// the property name differ.
            /// </summary>
            [XmlElement("ct10", IsNullable = true)]
            public string ct20 { get; set; }
            public decimal ct11 { get; set; }
            [XmlAttribute("id")]
            public string id { get; set; }
        }

        [Serializable()]
        public class TSBuTruChoKhoanPNop
        {
            [XmlElement("CTietBuTru")]
            public List<TSCTietBuTru> CTietBuTru { get; set; }
            /// <summary>
            /// Like the other totals, tongCot11 is set by the caller and is not computed from the
            /// CTietBuTru rows.
            /// </summary>
            public decimal tongCot11 { get; set; }

        }

        /// <summary>
        /// Holds both transfer fields and cash fields, and the chuyenKhoan and tienMat flags are
        /// independent bools, so these types do not enforce that only one is chosen.
        /// </summary>
        [Serializable()]
        public class TSHinhThucHoanTra
        {
            public bool chuyenKhoan { get; set; }
            [XmlElement(IsNullable = true)]
            public string taiKhoanSo { get; set; }
            [XmlElement(IsNullable = true)]
            public string tenChuTaiKhoan { get; set; }
            [XmlElement(IsNullable = true)]
            public string taiNganHang { get; set; }
            public bool tienMat { get; set; }
            [XmlElement(IsNullable = true)]
            public string nguoiNhanTien { get; set; }
            /// <summary>
            /// C# identifiers cannot contain a hyphen, so the element name cmt-HoChieu is mapped
            /// explicitly, and a null value here is omitted rather than written as nil.
            /// </summary>
            [XmlElement("cmt-HoChieu")]
            public string cmt_DAUNGANG_HoChieu { get; set; }
            [XmlElement(IsNullable = true)]
            public string ngayCap { get; set; }
            /// <summary>
            /// This element and the next carry a hyphenated name through the XmlElement mapping.
            /// </summary>
            [XmlElement("tinh-ThanhPho_ma")]
            public string tinh_DAUNGANG_ThanhPho_ma { get; set; }
            [XmlElement("tinh-ThanhPho_ten")]
            public string tinh_DAUNGANG_ThanhPho_ten { get; set; }
            [XmlElement(IsNullable = true)]
            public string noiNhanTien { get; set; }
            [XmlAttribute("id")]
            public string id { get; set; }
        }

        [Serializable()]
        public class TSHoanTraTrucTiep
        {
            public decimal soTienHoanTra { get; set; }
            public TSHinhThucHoanTra HinhThucHoanTra { get; set; }

        }

        /// <summary>
        /// Either child may be null, and a null child is left out of the XML entirely.
        /// </summary>
        [Serializable()]
        public class TSHThucDNHT
        {
            public TSBuTruChoKhoanPNop BuTruChoKhoanPNop { get; set; }
            public TSHoanTraTrucTiep HoanTraTrucTiep { get; set; }          
        }

        [Serializable()]
        public class TSNoiDungDNHT
        {
            public TSTTinDNHT TTinDNHT { get; set; }
            public TSHThucDNHT HThucDNHT { get; set; }
        }

        [Serializable()]
        public class TSTaiLieu
        {
            [XmlElement(IsNullable = true)]
            public string tenTaiLieu { get; set; }
            [XmlAttribute("id")]
            public string id { get; set; }
        }

        [Serializable()]
        public class TSTaiLieuGuiKem
        {
            /// <summary>
            /// Each attached document is written as a repeated TaiLieu element with its own id
            /// attribute.
            /// </summary>
            [XmlElement("TaiLieu")]
            public List<TSTaiLieu> TaiLieu { get; set; }
        }

        /// <summary>
        /// These strings have no IsNullable setting, so a null code or name is omitted.
        /// </summary>
        [Serializable()]
        public class TScqtQLyNoiCoDADT
        {
            public string maCQT { get; set; }
            public string tenCoQuanthue { get; set; }
        }

        [Serializable()]
        public class TSTTDuAnDauTu
        {
            public string tenDuAn { get; set; }
            public string diaChiThucHienDuAn { get; set; }
            public string chuDuAnDauTu { get; set; }
            [XmlElement(IsNullable = true)]
            public string maSoThueDuAnDauTu { get; set; }
        }

        [Serializable()]
        public class TSVBPheDuyetDuAnDauTu
        {
            /// <summary>
            /// Only ngay is written as nil when null, and so and coQuanBanHanhPheDuyetDADT are
            /// omitted instead.
            /// </summary>
            public string so { get; set; }
            [XmlElement(IsNullable = true)]
            public string ngay { get; set; }
            public string coQuanBanHanhPheDuyetDADT { get; set; }
        }

        /// <summary>
        /// Groups the main declaration parts, and the property names give the element names, so
        /// Header appears as a Header element.
        /// </summary>
        [Serializable()]
        public class TSCTieuTKhaiChinh
        {
            public TSHeader Header { get; set; }
            public string maHoSoKhaiDuAnDauTu { get; set; }
            public TScqtQLyNoiCoDADT cqtQLyNoiCoDADT { get; set; }
            public TSTTDuAnDauTu TTDuAnDauTu { get; set; }
            public TSVBPheDuyetDuAnDauTu VBPheDuyetDuAnDauTu { get; set; }
            public TSNoiDungDNHT NoiDungDNHT { get; set; }
            public TSTaiLieuGuiKem TaiLieuGuiKem { get; set; }
        }

        /// <summary>
        /// Has no properties, so a non-null instance serializes as an empty PLuc element and a null
        /// one is omitted.
        /// </summary>
        [Serializable()]
        public class PLucType
        {
        }

        [Serializable()]
        public class TSHSoKhaiThue
        {
            public TSTTinChung TTinChung { get; set; }
            public TSCTieuTKhaiChinh CTieuTKhaiChinh { get; set; }
            public PLucType PLuc { get; set; }
            /// <summary>
            /// Written as an id attribute on the HSoKhaiThue element.
            /// </summary>
            [XmlAttribute("id")]
            public string id { get; set; }
        }

        [Serializable()]
        public class CKyDTuType
        {
            /// <summary>
            /// Written as a Signature element whose string content is copied as it stands.
            /// </summary>
            public string Signature { get; set; }
        }

        /// <summary>
        /// Serves as the object a caller fills and hands to XmlSerializer, with HSoKhaiThue written
        /// before CKyDTu.
        /// </summary>
        [Serializable()]
        public class HSoThueDTu : EntityBase<HSoThueDTu>
        {
            public TSHSoKhaiThue HSoKhaiThue { get; set; }
            public CKyDTuType CKyDTu { get; set; }
            
        }
    }
}
