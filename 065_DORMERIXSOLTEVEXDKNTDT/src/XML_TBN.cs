/*
 * Defines the object shape for an XML message so that XmlSerializer can map it to and from text.
 * The outer class holds no state and only groups the nested types. The tree is DATA, which has
 * HEADER and BODY; BODY holds ROW, ROW holds GIAODICH, GIAODICH holds TBAO_NGUNG, and TBAO_NGUNG
 * holds TBAO_NGUNG_NT. Every leaf value is a plain string, so dates, codes and numbers pass
 * through unparsed and unchecked. Each nested property may come back null after reading, so
 * callers walking down from DATA must test each level before going deeper.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace DORMERIX.SOLTEVEX.DKNTDT
{
    /// <summary>
    /// Only the nested types carry data. Code outside names them as XML_TBN.DATA and the like, and
    /// none of them needs an instance of this class.
    /// </summary>
    public class XML_TBN
    {
        /// <summary>
        /// The constructor sets nothing because the class has no fields; creating an XML_TBN is
        /// never needed to build or read a message.
        /// </summary>
        public XML_TBN()
        {
        }
        /// <summary>
        /// XmlSerializer does not read the Serializable attribute; that attribute concerns runtime
        /// serialization. What XmlSerializer does need is a public type with a public parameterless
        /// constructor, and the implicit default constructor provides it here.
        /// </summary>
        [Serializable()]
        [XmlType("HEADER")]
        public class TSHEADER
        {
            private string _VERSION;
            /// <summary>
            /// Because of XmlIgnore, VERSION is neither written nor read by XmlSerializer. A value
            /// set before serializing is dropped from the output, and after deserializing the
            /// property is null unless code sets it afterwards.
            /// </summary>
            [XmlIgnore()]
            public string VERSION
            {
                get
                {
                    return _VERSION;
                }
                set
                {
                    this._VERSION = value;
                }
            }

            private string _SENDER_CODE;
            /// <summary>
            /// This property and the header fields after it have no attribute, so each maps to a
            /// child element named exactly like the property. Renaming a property therefore changes
            /// the XML. A null value writes no element, and a missing element leaves the property
            /// null on read.
            /// </summary>
            public string SENDER_CODE
            {
                get
                {
                    return _SENDER_CODE;
                }
                set
                {
                    this._SENDER_CODE = value;
                }
            }

            private string _SENDER_NAME;
            public string SENDER_NAME
            {
                get
                {
                    return _SENDER_NAME;
                }
                set
                {
                    this._SENDER_NAME = value;
                }
            }

            private string _RECEIVER_CODE;
            public string RECEIVER_CODE
            {
                get
                {
                    return _RECEIVER_CODE;
                }
                set
                {
                    this._RECEIVER_CODE = value;
                }
            }

            private string _RECEIVER_NAME;
            public string RECEIVER_NAME
            {
                get
                {
                    return _RECEIVER_NAME;
                }
                set
                {
                    this._RECEIVER_NAME = value;
                }
            }

            private string _TRAN_CODE;
            public string TRAN_CODE
            {
                get
                {
                    return _TRAN_CODE;
                }
                set
                {
                    this._TRAN_CODE = value;
                }
            }

            /// <summary>
            /// MSG_ID and MSG_REFID are opaque strings here. No code in these types checks their
            /// format or links one message to another.
            /// </summary>
            private string _MSG_ID;
            public string MSG_ID
            {
                get
                {
                    return _MSG_ID;
                }
                set
                {
                    this._MSG_ID = value;
                }
            }

            private string _MSG_REFID;
            public string MSG_REFID
            {
                get
                {
                    return _MSG_REFID;
                }
                set
                {
                    this._MSG_REFID = value;
                }
            }

            private string _ID_LINK;
            public string ID_LINK
            {
                get
                {
                    return _ID_LINK;
                }
                set
                {
                    this._ID_LINK = value;
                }
            }

            /// <summary>
            /// SEND_DATE is a string, not a DateTime, so whatever text arrives is kept as it is. No
            /// date format is enforced when writing or reading.
            /// </summary>
            private string _SEND_DATE;
            public string SEND_DATE
            {
                get
                {
                    return _SEND_DATE;
                }
                set
                {
                    this._SEND_DATE = value;
                }
            }

            private string _ORIGINAL_CODE;
            public string ORIGINAL_CODE
            {
                get
                {
                    return _ORIGINAL_CODE;
                }
                set
                {
                    this._ORIGINAL_CODE = value;
                }
            }

            private string _ORIGINAL_NAME;
            public string ORIGINAL_NAME
            {
                get
                {
                    return _ORIGINAL_NAME;
                }
                set
                {
                    this._ORIGINAL_NAME = value;
                }
            }

            /// <summary>
            /// ORIGINAL_DATE is a string like SEND_DATE, so the same rule applies: no parsing and
            /// no check of its format.
            /// </summary>
            private string _ORIGINAL_DATE;
            public string ORIGINAL_DATE
            {
                get
                {
                    return _ORIGINAL_DATE;
                }
                set
                {
                    this._ORIGINAL_DATE = value;
                }
            }

            /// <summary>
            /// ERROR_CODE and ERROR_DESC are plain strings. Nothing in these types ties one to the
            /// other or limits the codes that may appear.
            /// </summary>
            private string _ERROR_CODE;
            public string ERROR_CODE
            {
                get
                {
                    return _ERROR_CODE;
                }
                set
                {
                    this._ERROR_CODE = value;
                }
            }

            private string _ERROR_DESC;
            public string ERROR_DESC
            {
                get
                {
                    return _ERROR_DESC;
                }
                set
                {
                    this._ERROR_DESC = value;
                }
            }

            /// <summary>
            /// The three SPARE properties serialize like every other header field, so a null one
            /// writes no element. A value put in any of them is carried through untouched.
            /// </summary>
            private string _SPARE1;
            public string SPARE1
            {
                get
                {
                    return _SPARE1;
                }
                set
                {
                    this._SPARE1 = value;
                }
            }

            private string _SPARE2;
            public string SPARE2
            {
                get
                {
                    return _SPARE2;
                }
                set
                {
                    this._SPARE2 = value;
                }
            }

            private string _SPARE3;
            public string SPARE3
            {
                get
                {
                    return _SPARE3;
                }
                set
                {
                    this._SPARE3 = value;
                }
            }
        }
        /// <summary>
        /// XmlType sets only this type's XML name. The element name used in a message comes from
        /// the XmlElement attribute on the TBAO_NGUNG_NT property of TSTBAO_NGUNG.
        /// </summary>
        [Serializable()]
        [XmlType("TBAO_NGUNG_NT")]
        public class TSTBAO_NGUNG_NT
        {
            /// <summary>
            /// Each field of this payload maps to an element named after its property. All of them
            /// are strings, so their content is never checked here.
            /// </summary>
            private string _PBAN_TLIEU_XML;
            public string PBAN_TLIEU_XML
            {
                get
                {
                    return _PBAN_TLIEU_XML;
                }
                set
                {
                    this._PBAN_TLIEU_XML = value;
                }
            }

            private string _MA_TBAO;
            public string MA_TBAO
            {
                get
                {
                    return _MA_TBAO;
                }
                set
                {
                    this._MA_TBAO = value;
                }
            }

            private string _TEN_TBAO;
            public string TEN_TBAO
            {
                get
                {
                    return _TEN_TBAO;
                }
                set
                {
                    this._TEN_TBAO = value;
                }
            }

            private string _MAU_TBAO;
            public string MAU_TBAO
            {
                get
                {
                    return _MAU_TBAO;
                }
                set
                {
                    this._MAU_TBAO = value;
                }
            }

            private string _SO_TBAO;
            public string SO_TBAO
            {
                get
                {
                    return _SO_TBAO;
                }
                set
                {
                    this._SO_TBAO = value;
                }
            }

            /// <summary>
            /// NGAY_TBAO holds the date as raw text; no conversion or format check happens in this
            /// type.
            /// </summary>
            private string _NGAY_TBAO;
            public string NGAY_TBAO
            {
                get
                {
                    return _NGAY_TBAO;
                }
                set
                {
                    this._NGAY_TBAO = value;
                }
            }

            private string _MA_CQT;
            public string MA_CQT
            {
                get
                {
                    return _MA_CQT;
                }
                set
                {
                    this._MA_CQT = value;
                }
            }

            private string _TEN_CQT;
            public string TEN_CQT
            {
                get
                {
                    return _TEN_CQT;
                }
                set
                {
                    this._TEN_CQT = value;
                }
            }

            private string _MST;
            public string MST
            {
                get
                {
                    return _MST;
                }
                set
                {
                    this._MST = value;
                }
            }

            private string _TEN_NNT;
            public string TEN_NNT
            {
                get
                {
                    return _TEN_NNT;
                }
                set
                {
                    this._TEN_NNT = value;
                }
            }

            /// <summary>
            /// TGIAN_NGUNG is kept as text too, so any structure inside the value is left for other
            /// code to read.
            /// </summary>
            private string _TGIAN_NGUNG;
            public string TGIAN_NGUNG
            {
                get
                {
                    return _TGIAN_NGUNG;
                }
                set
                {
                    this._TGIAN_NGUNG = value;
                }
            }

            private string _LYDO_NGUNG;
            public string LYDO_NGUNG
            {
                get
                {
                    return _LYDO_NGUNG;
                }
                set
                {
                    this._LYDO_NGUNG = value;
                }
            }

            /// <summary>
            /// VAN_ID and TEN_TVAN, like MA_NHANG and TEN_NHANG below, are independent strings. No
            /// rule links a code to its name.
            /// </summary>
            private string _VAN_ID;
            public string VAN_ID
            {
                get
                {
                    return _VAN_ID;
                }
                set
                {
                    this._VAN_ID = value;
                }
            }

            private string _TEN_TVAN;
            public string TEN_TVAN
            {
                get
                {
                    return _TEN_TVAN;
                }
                set
                {
                    this._TEN_TVAN = value;
                }
            }

            private string _MA_NHANG;
            public string MA_NHANG
            {
                get
                {
                    return _MA_NHANG;
                }
                set
                {
                    this._MA_NHANG = value;
                }
            }

            private string _TEN_NHANG;
            public string TEN_NHANG
            {
                get
                {
                    return _TEN_NHANG;
                }
                set
                {
                    this._TEN_NHANG = value;
                }
            }
        }
        /// <summary>
        /// This wrapper holds a single child. When that child is null, no TBAO_NGUNG_NT element is
        /// written. When the element is absent on read, the property stays null.
        /// </summary>
        [Serializable()]
        [XmlType("TBAO_NGUNG")]
        public class TSTBAO_NGUNG
        {
            private TSTBAO_NGUNG_NT _TBAO_NGUNG_NT;
            /// <summary>
            /// XmlElement fixes the element name to TBAO_NGUNG_NT, so the property can be renamed
            /// without changing the XML. The same holds for the other XmlElement properties below.
            /// </summary>
            [XmlElement("TBAO_NGUNG_NT")]
            public TSTBAO_NGUNG_NT TBAO_NGUNG_NT
            {
                get
                {
                    return _TBAO_NGUNG_NT;
                }
                set
                {
                    this._TBAO_NGUNG_NT = value;
                }
            }
        }
        /// <summary>
        /// GIAODICH combines three string fields with the nested notification object. A missing
        /// TBAO_NGUNG element leaves that property null even when the string fields are present.
        /// </summary>
        [Serializable()]
        [XmlType("GIAODICH")]
        public class TSGIAODICH
        {
            /// <summary>
            /// MA_GDICH and MA_GDICH_TCHIEU are opaque strings; nothing here checks or matches
            /// them.
            /// </summary>
            private string _MA_GDICH;
            public string MA_GDICH
            {
                get
                {
                    return _MA_GDICH;
                }
                set
                {
                    this._MA_GDICH = value;
                }
            }

            /// <summary>
            /// NGAY_GUI_GDICH is a string, so its date text is neither parsed nor checked.
            /// </summary>
            private string _NGAY_GUI_GDICH;
            public string NGAY_GUI_GDICH
            {
                get
                {
                    return _NGAY_GUI_GDICH;
                }
                set
                {
                    this._NGAY_GUI_GDICH = value;
                }
            }

            private string _MA_GDICH_TCHIEU;
            public string MA_GDICH_TCHIEU
            {
                get
                {
                    return _MA_GDICH_TCHIEU;
                }
                set
                {
                    this._MA_GDICH_TCHIEU = value;
                }
            }

            private TSTBAO_NGUNG _TBAO_NGUNG;
            [XmlElement("TBAO_NGUNG")]
            public TSTBAO_NGUNG TBAO_NGUNG
            {
                get
                {
                    return _TBAO_NGUNG;
                }
                set
                {
                    this._TBAO_NGUNG = value;
                }
            }
        }
        /// <summary>
        /// ROW is declared as a single GIAODICH and not as a collection, so the object model keeps
        /// one transaction for each row.
        /// </summary>
        [Serializable()]
        [XmlType("ROW")]
        public class TSROW
        {
            private TSGIAODICH _GIAODICH;
            [XmlElement("GIAODICH")]
            public TSGIAODICH GIAODICH
            {
                get
                {
                    return _GIAODICH;
                }
                set
                {
                    this._GIAODICH = value;
                }
            }
        }
        /// <summary>
        /// BODY likewise holds a single ROW, not a list. Code reading the body gets at most one row
        /// object.
        /// </summary>
        [Serializable()]
        [XmlType("BODY")]
        public class TSBODY
        {
            private TSROW _ROW;
            [XmlElement("ROW")]
            public TSROW ROW
            {
                get
                {
                    return _ROW;
                }
                set
                {
                    this._ROW = value;
                }
            }
        }
        /// <summary>
        /// DATA is the top of the tree, with the element names fixed by the XmlElement attributes
        /// below. The class name and the XmlType name are both DATA, so the root element is named
        /// DATA either way.
        /// </summary>
        [Serializable()]
        [XmlType("DATA")]
        public class DATA
        {
            /// <summary>
            /// HEADER and BODY are independent. Either may be null after reading if its element is
            /// missing, and a null one is left out when writing.
            /// </summary>
            private TSHEADER _HEADER;
            [XmlElement("HEADER")]
            public TSHEADER HEADER
            {
                get
                {
                    return _HEADER;
                }
                set
                {
                    this._HEADER = value;
                }
            }

            private TSBODY _BODY;
            [XmlElement("BODY")]
            public TSBODY BODY
            {
                get
                {
                    return _BODY;
                }
                set
                {
                    this._BODY = value;
                }
            }
        }
    }
}
