/*
 * A plain object model that the System.Xml.Serialization attributes map onto one XML message. DATA
 * is the root and holds a HEADER of routing and error strings and a BODY. The BODY holds one ROW,
 * which holds one GIAODICH, which wraps DKY_NTHUE_NH and, inside that, the DKY_NTHUE payload. All
 * the types are public classes nested in XML_DKNT, which holds no state of its own. Three members
 * are marked XmlIgnore and never reach the XML: VERSION, the DateTime NGAY_GUI and
 * MA_GDICH_TCHIEU.
 */
using System;
using System.Xml.Serialization;

namespace DORMERIX.SOLTEVEX.DKNTDT
{
    /// <summary>
    /// Only a container that groups the message types. Callers build or read the nested classes,
    /// such as XML_DKNT.DATA, and never need an instance of this outer class.
    /// </summary>
    public class XML_DKNT
    {
        public XML_DKNT() { }

        /// <summary>
        /// [Serializable] serves runtime serialization, and XmlSerializer disregards it. XML names
        /// come from XmlType, XmlElement or the property names. Every header value is a plain
        /// string passed through as is, so any format rules for codes or dates lie with the code
        /// that fills them.
        /// </summary>
        [Serializable()]
        [XmlType("HEADER")]
        public class TSHEADER
        {
            string _VERSION;
            /// <summary>
            /// XmlIgnore keeps VERSION out of the HEADER element in both directions. Any value set
            /// here is lost on a serialize and deserialize round trip.
            /// </summary>
            [XmlIgnore()]
            public string VERSION
            {
                get { return this._VERSION; }
                set { this._VERSION = value; }
            }
            string _SENDER_CODE;
            public string SENDER_CODE
            {
                get { return this._SENDER_CODE; }
                set { this._SENDER_CODE = value; }
            }
            string _SENDER_NAME;
            public string SENDER_NAME
            {
                get { return this._SENDER_NAME; }
                set { this._SENDER_NAME = value; }
            }
            string _RECEIVER_CODE;
            public string RECEIVER_CODE
            {
                get { return this._RECEIVER_CODE; }
                set { this._RECEIVER_CODE = value; }
            }
            string _RECEIVER_NAME;
            public string RECEIVER_NAME
            {
                get { return this._RECEIVER_NAME; }
                set { this._RECEIVER_NAME = value; }
            }
            string _TRAN_CODE;
            public string TRAN_CODE
            {
                get { return this._TRAN_CODE; }
                set { this._TRAN_CODE = value; }
            }
            string _MSG_ID;
            public string MSG_ID
            {
                get { return this._MSG_ID; }
                set { this._MSG_ID = value; }
            }
            string _MSG_REFID;
            public string MSG_REFID
            {
                get { return this._MSG_REFID; }
                set { this._MSG_REFID = value; }
            }
            string _ID_LINK;
            public string ID_LINK
            {
                get { return this._ID_LINK; }
                set { this._ID_LINK = value; }
            }
            string _SEND_DATE;
            public string SEND_DATE
            {
                get { return this._SEND_DATE; }
                set { this._SEND_DATE = value; }
            }
            string _ORIGINAL_CODE;
            public string ORIGINAL_CODE
            {
                get { return this._ORIGINAL_CODE; }
                set { this._ORIGINAL_CODE = value; }
            }
            string _ORIGINAL_NAME;
            public string ORIGINAL_NAME
            {
                get { return this._ORIGINAL_NAME; }
                set { this._ORIGINAL_NAME = value; }
            }
            string _ORIGINAL_DATE;
            public string ORIGINAL_DATE
            {
                get { return this._ORIGINAL_DATE; }
                set { this._ORIGINAL_DATE = value; }
            }
            string _ERROR_CODE;
            public string ERROR_CODE
            {
                get { return this._ERROR_CODE; }
                set { this._ERROR_CODE = value; }
            }
            string _ERROR_DESC;
            public string ERROR_DESC
            {
                get { return this._ERROR_DESC; }
                set { this._ERROR_DESC = value; }
            }
            string _SPARE1;
            public string SPARE1
            {
                get { return this._SPARE1; }
                set { this._SPARE1 = value; }
            }
            string _SPARE2;
            public string SPARE2
            {
                get { return this._SPARE2; }
                set { this._SPARE2 = value; }
            }
            /// <summary>
            /// SPARE1 to SPARE3 carry no attribute, like most header fields, so each is written as
            /// a child element named after its property whenever its value is not null.
            /// </summary>
            string _SPARE3;

            public string SPARE3
            {
                get { return _SPARE3; }
                set { _SPARE3 = value; }
            }
        }

        /// <summary>
        /// The registration payload. Every member is a string except NGAY_GUI. The DateTime is
        /// hidden from XML and is written through the string property NGAY_GUIV instead.
        /// </summary>
        [Serializable()]
        [XmlType("DKY_NTHUE")]
        public class TSDKY_NTHUE
        {
            string _PBAN_TLIEU_XML;
            public string PBAN_TLIEU_XML
            {
                get { return this._PBAN_TLIEU_XML; }
                set { this._PBAN_TLIEU_XML = value; }
            }
            string _MST;
            public string MST
            {
                get { return this._MST; }
                set { this._MST = value; }
            }
            string _TEN_NNT;
            public string TEN_NNT
            {
                get { return this._TEN_NNT; }
                set { this._TEN_NNT = value; }
            }
            string _DIACHI_NNT;
            public string DIACHI_NNT
            {
                get { return this._DIACHI_NNT; }
                set { this._DIACHI_NNT = value; }
            }
            string _MA_CQT;
            public string MA_CQT
            {
                get { return this._MA_CQT; }
                set { this._MA_CQT = value; }
            }
            string _EMAIL_NNT;
            public string EMAIL_NNT
            {
                get { return this._EMAIL_NNT; }
                set { this._EMAIL_NNT = value; }
            }
            string _SDT_NNT;
            public string SDT_NNT
            {
                get { return this._SDT_NNT; }
                set { this._SDT_NNT = value; }
            }
            string _TEN_LHE_NTHUE;
            public string TEN_LHE_NTHUE
            {
                get { return this._TEN_LHE_NTHUE; }
                set { this._TEN_LHE_NTHUE = value; }
            }
            string _SERIAL_CERT_NTHUE;
            public string SERIAL_CERT_NTHUE
            {
                get { return this._SERIAL_CERT_NTHUE; }
                set { this._SERIAL_CERT_NTHUE = value; }
            }
            string _SUBJECT_CERT_NTHUE;
            public string SUBJECT_CERT_NTHUE
            {
                get { return this._SUBJECT_CERT_NTHUE; }
                set { this._SUBJECT_CERT_NTHUE = value; }
            }
            string _ISSUER_CERT_NTHUE;
            public string ISSUER_CERT_NTHUE
            {
                get { return this._ISSUER_CERT_NTHUE; }
                set { this._ISSUER_CERT_NTHUE = value; }
            }
            string _MA_NHANG;
            public string MA_NHANG
            {
                get { return this._MA_NHANG; }
                set { this._MA_NHANG = value; }
            }
            string _TEN_NHANG;
            public string TEN_NHANG
            {
                get { return this._TEN_NHANG; }
                set { this._TEN_NHANG = value; }
            }
            string _VAN_ID;
            public string VAN_ID
            {
                get { return this._VAN_ID; }
                set { this._VAN_ID = value; }
            }
            string _TEN_TVAN;
            public string TEN_TVAN
            {
                get { return this._TEN_TVAN; }
                set { this._TEN_TVAN = value; }
            }
            /// <summary>
            /// As a non-nullable DateTime, NGAY_GUI holds DateTime.MinValue until it is set. An
            /// unset value therefore still produces an NGAY_GUI element, "00010101000000".
            /// </summary>
            DateTime _NGAY_GUI;
            [XmlIgnore()]
            public DateTime NGAY_GUI
            {
                get { return this._NGAY_GUI; }
                set { this._NGAY_GUI = value; }
            }
            /// <summary>
            /// The element name is NGAY_GUI, so the XML shows the formatted text in place of the
            /// ignored DateTime. XmlSerializer only handles properties that have both a public
            /// getter and a public setter, so the setter must exist for this element to be written.
            /// A deserialized value is not kept.
            /// </summary>
            [XmlElement("NGAY_GUI")]
            public string NGAY_GUIV
            {
                get
                {
                    // The custom format gives fourteen zero-padded digits with no separators: a
                    // four-digit year, then month, day, 24-hour hour, minute and second. For
                    // example, an hour of 9 with 5 minutes and 3 seconds ends in "090503".
                    return NGAY_GUI.ToString("yyyyMMddHHmmss");
                }
                set { }
            }
            string _STK_NGHANG;
            public string STK_NGHANG
            {
                get { return this._STK_NGHANG; }
                set { this._STK_NGHANG = value; }
            }
        }

        /// <summary>
        /// A single-child wrapper that adds the DKY_NTHUE_NH level around the payload. If DKY_NTHUE
        /// is null, XmlSerializer leaves the inner element out rather than writing an empty one.
        /// </summary>
        [Serializable()]
        [XmlType("DKY_NTHUE_NH")]
        public class TSDKY_NTHUE_NH
        {
            TSDKY_NTHUE _DKY_NTHUE;
            [XmlElement("DKY_NTHUE")]
            public TSDKY_NTHUE DKY_NTHUE
            {
                get { return this._DKY_NTHUE; }
                set { this._DKY_NTHUE = value; }
            }
        }

        /// <summary>
        /// NGAY_GUI_GDICH is a raw string, unlike NGAY_GUI in the payload. Callers must supply it
        /// already formatted, because no conversion happens here.
        /// </summary>
        [Serializable()]
        [XmlType("GIAODICH")]
        public class TSGIAODICH
        {
            string _MA_GDICH;
            public string MA_GDICH
            {
                get { return this._MA_GDICH; }
                set { this._MA_GDICH = value; }
            }
            string _NGAY_GUI_GDICH;
            public string NGAY_GUI_GDICH
            {
                get { return this._NGAY_GUI_GDICH; }
                set { this._NGAY_GUI_GDICH = value; }
            }
            string _MA_GDICH_TCHIEU;
            /// <summary>
            /// XmlIgnore keeps MA_GDICH_TCHIEU out of the GIAODICH element, so it exists only on
            /// in-memory objects.
            /// </summary>
            [XmlIgnore()]
            public string MA_GDICH_TCHIEU
            {
                get { return this._MA_GDICH_TCHIEU; }
                set { this._MA_GDICH_TCHIEU = value; }
            }
            TSDKY_NTHUE_NH _DKY_NTHUE_NH;
            [XmlElement("DKY_NTHUE_NH")]
            public TSDKY_NTHUE_NH DKY_NTHUE_NH
            {
                get { return this._DKY_NTHUE_NH; }
                set { this._DKY_NTHUE_NH = value; }
            }
        }

        /// <summary>
        /// ROW holds one GIAODICH and not a collection, so a message built from these types can
        /// carry at most one transaction.
        /// </summary>
        [Serializable()]
        [XmlType("ROW")]
        public class TSROW
        {
            TSGIAODICH _GIAODICH;
            [XmlElement("GIAODICH")]
            public TSGIAODICH GIAODICH
            {
                get { return this._GIAODICH; }
                set { this._GIAODICH = value; }
            }
        }

        /// <summary>
        /// BODY likewise holds a single ROW. Adding repeated rows would need a list or array
        /// property here and in TSROW.
        /// </summary>
        [Serializable()]
        [XmlType("BODY")]
        public class TSBODY
        {
            TSROW _ROW;
            [XmlElement("ROW")]
            public TSROW ROW
            {
                get { return this._ROW; }
                set { this._ROW = value; }
            }
        }

        /// <summary>
        /// The root of the message. The class name and its XmlType are both DATA, so a serializer
        /// built on this type names the document element DATA. Leaving HEADER or BODY null omits
        /// that section from the output.
        /// </summary>
        [Serializable()]
        [XmlType("DATA")]
        public class DATA
        {
            TSHEADER _HEADER;
            [XmlElement("HEADER")]
            public TSHEADER HEADER
            {
                get { return this._HEADER; }
                set { this._HEADER = value; }
            }
            TSBODY _BODY;
            [XmlElement("BODY")]
            public TSBODY BODY
            {
                get { return this._BODY; }
                set { this._BODY = value; }
            }
        }
    }
}
