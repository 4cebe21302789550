/*
 * Defines the object graph that XmlSerializer reads and writes for a PhieuGNHS XML document.
 * PhieuGNHSDT is the root: it holds one TTinChung, one TTinKhac and a string written as the CKyDTu
 * element. TTinChung in turn nests one TTinKyKeKhai. Every member is a plain get/set property over
 * a private field, with no validation or conversion, so text from the XML is kept as is and a null
 * stays null. Element names follow the property names except where an XmlElement attribute renames
 * them.
 */
using System;
using System.Diagnostics;
using DORMERIX.TO.Commons;
using System.Xml.Serialization;

namespace DORMERIX.JALRERO.XML
{
    //PhieuGNHS
    [Serializable]
    [XmlType("PhieuGNHS")]
    public class PhieuGNHSDT : EntityBase<PhieuGNHSDT>
    {
        /// <summary>
        /// Backing fields are hidden from the debugger so watch windows show only the properties;
        /// XmlSerializer ignores private fields anyway, so the XML shape comes from the public
        /// properties alone.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        TTinChung m_ThongTinChung;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        TTinKhac m_ThongTinKhac;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_DataCode;

        /// <summary>
        /// Serialized as the ThongTinChung element, whose children come from TTinChung's
        /// properties; when this is null the element is left out of the output.
        /// </summary>
        public TTinChung ThongTinChung
        {
            get { return m_ThongTinChung; }
            set { m_ThongTinChung = value; }
        }

        /// <summary>
        /// Serialized as the ThongTinKhac element, which holds the three TTinKhac strings.
        /// </summary>
        public TTinKhac ThongTinKhac
        {
            get { return m_ThongTinKhac; }
            set { m_ThongTinKhac = value; }
        }

        /// <summary>
        /// Read and written under the element name CKyDTu rather than DataCode, so renaming the
        /// property leaves the XML unchanged, while changing this attribute stops existing
        /// documents from filling it.
        /// </summary>
        [XmlElement("CKyDTu")]
        public string DataCode
        {
            get { return m_DataCode; }
            set { m_DataCode = value; }
        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the root when reading;
        /// every property starts null until it is set or read from XML.
        /// </summary>
        public PhieuGNHSDT()
        {
        }
    }

    /// <summary>
    /// Common block of the document. All values are strings, including ones that may hold dates or
    /// numbers, so the serializer copies text without parsing and any format checking is left to
    /// callers. A null property produces no element, and a missing element on read leaves that
    /// property null.
    /// </summary>
    public class TTinChung : EntityBase<TTinChung>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_TenDonVi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_MaDonVi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_DienThoai;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_Email;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_ThoiHanGQHS;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_SoHS;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_SoHSGH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_SoHSDC;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_ThoiHanGQHSKhac;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_Barcode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_NgayTraKQ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        TTinKyKeKhai m_KyKeKhai;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_NgayNop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_NguoiNop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_BarcodeText;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_HoSo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_QuyTrinh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_QuyTrinhISO;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_NgayTraKQ1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_TenQTrinhHS;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_TinhTP;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_Fax;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_pbanTKhaiXML;

        public string TenDonVi
        {
            get { return m_TenDonVi; }
            set { m_TenDonVi = value; }
        }

        public string MaDonVi
        {
            get { return m_MaDonVi; }
            set { m_MaDonVi = value; }
        }

        public string DienThoai
        {
            get { return m_DienThoai; }
            set { m_DienThoai = value; }
        }

        public string Email
        {
            get { return m_Email; }
            set { m_Email = value; }
        }

        public string ThoiHanGQHS
        {
            get { return m_ThoiHanGQHS; }
            set { m_ThoiHanGQHS = value; }
        }

        public string SoHS
        {
            get { return m_SoHS; }
            set { m_SoHS = value; }
        }

        public string SoHSGH
        {
            get { return m_SoHSGH; }
            set { m_SoHSGH = value; }
        }

        public string SoHSDC
        {
            get { return m_SoHSDC; }
            set { m_SoHSDC = value; }
        }

        public string ThoiHanGQHSKhac
        {
            get { return m_ThoiHanGQHSKhac; }
            set { m_ThoiHanGQHSKhac = value; }
        }

        public string Barcode
        {
            get { return m_Barcode; }
            set { m_Barcode = value; }
        }

        public string NgayTraKQ
        {
            get { return m_NgayTraKQ; }
            set { m_NgayTraKQ = value; }
        }

        /// <summary>
        /// The only nested object in this class; it becomes a KyKeKhai element containing Dot,
        /// ThangQuy and Nam children.
        /// </summary>
        public TTinKyKeKhai KyKeKhai
        {
            get { return m_KyKeKhai; }
            set { m_KyKeKhai = value; }
        }

        public string NgayNop
        {
            get { return m_NgayNop; }
            set { m_NgayNop = value; }
        }

        public string NguoiNop
        {
            get { return m_NguoiNop; }
            set { m_NguoiNop = value; }
        }

        public string BarcodeText
        {
            get { return m_BarcodeText; }
            set { m_BarcodeText = value; }
        }

        public string HoSo
        {
            get { return m_HoSo; }
            set { m_HoSo = value; }
        }

        public string QuyTrinh
        {
            get { return m_QuyTrinh; }
            set { m_QuyTrinh = value; }
        }

        public string QuyTrinhISO
        {
            get { return m_QuyTrinhISO; }
            set { m_QuyTrinhISO = value; }
        }

        /// <summary>
        /// The element is named NgayTraKQ01, not NgayTraKQ1, keeping it distinct from the NgayTraKQ
        /// element; a document that uses NgayTraKQ1 as the tag would leave this property null.
        /// </summary>
        [XmlElement("NgayTraKQ01")]
        public string NgayTraKQ1
        {
            get { return m_NgayTraKQ1; }
            set { m_NgayTraKQ1 = value; }
        }

        public string TenQTrinhHS
        {
            get { return m_TenQTrinhHS; }
            set { m_TenQTrinhHS = value; }
        }

        public string TinhTP
        {
            get { return m_TinhTP; }
            set { m_TinhTP = value; }
        }

        public string Fax
        {
            get { return m_Fax; }
            set { m_Fax = value; }
        }

        /// <summary>
        /// The lower-case first letter carries over to the XML element name pbanTKhaiXML, because
        /// the element name is the property name exactly as written.
        /// </summary>
        public string pbanTKhaiXML
        {
            get { return m_pbanTKhaiXML; }
            set { m_pbanTKhaiXML = value; }
        }
    }

    /// <summary>
    /// Three strings with no check on range or format; an empty element reads as an empty string,
    /// an absent one as null.
    /// </summary>
    public class TTinKyKeKhai : EntityBase<TTinKyKeKhai>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_Dot;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_ThangQuy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_Nam;

        public string Dot
        {
            get { return m_Dot; }
            set { m_Dot = value; }
        }

        public string ThangQuy
        {
            get { return m_ThangQuy; }
            set { m_ThangQuy = value; }
        }

        public string Nam
        {
            get { return m_Nam; }
            set { m_Nam = value; }
        }
    }

    /// <summary>
    /// Holds three extra strings, serialized as elements named after its three properties.
    /// </summary>
    public class TTinKhac : EntityBase<TTinKyKeKhai>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_SoToBiaSoJALRERO;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_SoToRoiSoJALRERO;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_SoTheBHYT;

        public string SoToBiaSoJALRERO
        {
            get { return m_SoToBiaSoJALRERO; }
            set { m_SoToBiaSoJALRERO = value; }
        }

        public string SoToRoiSoJALRERO
        {
            get { return m_SoToRoiSoJALRERO; }
            set { m_SoToRoiSoJALRERO = value; }
        }

        public string SoTheBHYT
        {
            get { return m_SoTheBHYT; }
            set { m_SoTheBHYT = value; }
        }
    }
}
