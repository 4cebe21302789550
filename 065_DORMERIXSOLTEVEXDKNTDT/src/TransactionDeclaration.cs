/*
 * Maps one transaction message onto classes that XmlSerializer can read and write: DATA holds a
 * HEADER and a BODY, the BODY holds one ROW, the ROW one GIAODICH, and that nests TDOI_TKHOAN and
 * then TDOI_TKHOAN_NT with the account-holder fields. Every leaf value is a plain string, so
 * dates, codes and certificate details pass through with no parsing or checking. Element names
 * come from the XmlType and XmlElement attributes, or from the property name where there is no
 * attribute. A null property is left out of the output rather than written as an empty element.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Diagnostics;

namespace DORMERIX.SOLTEVEX.DKNTDT
{
	/// <summary>
	/// Serves only as the outer container for the nested message types; it has no state of its own.
	/// </summary>
	public class TransactionDeclaration
	{
		/// <summary>
		/// DebuggerNonUserCode makes the debugger step over this empty constructor.
		/// </summary>
		[DebuggerNonUserCode()]
		public TransactionDeclaration()
		{

		}

		#region "1. Header"
		/// <summary>
		/// Header block: every field is a string with no default, so a header built in code writes
		/// only the values that were set. Serializable affects runtime serialization, not
		/// XmlSerializer, which relies on the implicit public parameterless constructor.
		/// </summary>
		[XmlType("HEADER")]
		[Serializable()]
		public class TSHEADER
		{
			#region "Field"
			private string _VERSION;
			private string _SENDER_CODE;
			private string _SENDER_NAME;
			private string _RECEIVER_CODE;
			private string _RECEIVER_NAME;
			private string _TRAN_CODE;
			private string _MSG_ID;
			private string _MSG_REFID;
			private string _ID_LINK;
			private string _SEND_DATE;
			private string _ORIGINAL_CODE;
			private string _ORIGINAL_NAME;
			private string _ORIGINAL_DATE;
			private string _ERROR_CODE;
			private string _ERROR_DESC;
			private string _SPARE1;
			private string _SPARE2;
			private string _SPARE3;
			#endregion "Field"

			#region "Property"
			/// <summary>
			/// XmlIgnore keeps VERSION out of the XML both ways: a value set here is never written,
			/// and a VERSION element in incoming XML is not read into it.
			/// </summary>
			[XmlIgnore]
			public string VERSION
			{
				get { return _VERSION; }
				set { _VERSION = value; }
			}

			public string SENDER_CODE
			{
				get { return _SENDER_CODE; }
				set { _SENDER_CODE = value; }
			}

			public string SENDER_NAME
			{
				get { return _SENDER_NAME; }
				set { _SENDER_NAME = value; }
			}

			public string RECEIVER_CODE
			{
				get { return _RECEIVER_CODE; }
				set { _RECEIVER_CODE = value; }
			}

			public string RECEIVER_NAME
			{
				get { return _RECEIVER_NAME; }
				set { _RECEIVER_NAME = value; }
			}

			public string TRAN_CODE
			{
				get { return _TRAN_CODE; }
				set { _TRAN_CODE = value; }
			}

			public string MSG_ID
			{
				get { return _MSG_ID; }
				set { _MSG_ID = value; }
			}

			public string MSG_REFID
			{
				get { return _MSG_REFID; }
				set { _MSG_REFID = value; }
			}

			public string ID_LINK
			{
				get { return _ID_LINK; }
				set { _ID_LINK = value; }
			}

			public string SEND_DATE
			{
				get { return _SEND_DATE; }
				set { _SEND_DATE = value; }
			}

			public string ORIGINAL_CODE
			{
				get { return _ORIGINAL_CODE; }
				set { _ORIGINAL_CODE = value; }
			}

			public string ORIGINAL_NAME
			{
				get { return _ORIGINAL_NAME; }
				set { _ORIGINAL_NAME = value; }
			}

			public string ORIGINAL_DATE
			{
				get { return _ORIGINAL_DATE; }
				set { _ORIGINAL_DATE = value; }
			}

			public string ERROR_CODE
			{
				get { return _ERROR_CODE; }
				set { _ERROR_CODE = value; }
			}

			public string ERROR_DESC
			{
				get { return _ERROR_DESC; }
				set { _ERROR_DESC = value; }
			}

			/// <summary>
			/// SPARE1 to SPARE3 are written under their property names like the other header
			/// fields; nothing in these classes fills them.
			/// </summary>
			public string SPARE1
			{
				get { return _SPARE1; }
				set { _SPARE1 = value; }
			}

			public string SPARE2
			{
				get { return _SPARE2; }
				set { _SPARE2 = value; }
			}

			public string SPARE3
			{
				get { return _SPARE3; }
				set { _SPARE3 = value; }
			}

			#endregion "Property"
		}
		#endregion "1. Header"

		#region "2. Body"
		#region TDOI_TKHOAN_NT
		/// <summary>
		/// Innermost body block. Some properties have English C# names and an XmlElement that gives
		/// the XML name (TaxCode is written as MST). The rest take their XML name from the property
		/// name, so only the attributed ones can be renamed in C# without changing the XML.
		/// </summary>
		[XmlType("TDOI_TKHOAN_NT")]
		[Serializable()]
		public class TSTDOI_TKHOAN_NT
		{
			#region "Field"

			private string _PBAN_TLIEU_XML;

			private string _MST;

			private string _TEN_NNT;

			private string _DIACHI_NNT;

			private string _MA_CQT;

			private string _EMAIL_NNT;

			private string _SDT_NNT;

			private string _TEN_LHE_NTHUE;

			private string _SERIAL_CERT_NTHUE;

			private string _SUBJECT_CERT_NTHUE;

			private string _ISSUER_CERT_NTHUE;

			private string _MA_NHANG;

			private string _TEN_NHANG;

			private string _VAN_ID;

			private string _TEN_TVAN;

			#endregion "Field"

			#region "Property"

			public string PBAN_TLIEU_XML
			{
				get { return _PBAN_TLIEU_XML; }
				set { _PBAN_TLIEU_XML = value; }
			}

			/// <summary>
			/// The element name MST is fixed by this attribute, so changing the attribute string
			/// changes both the output and which incoming element fills TaxCode.
			/// </summary>
			[System.Xml.Serialization.XmlElement("MST")]
			public string TaxCode
			{
				get { return _MST; }
				set { _MST = value; }
			}

			[System.Xml.Serialization.XmlElement("TEN_NNT")]
			public string TaxpayerName
			{
				get { return _TEN_NNT; }
				set { _TEN_NNT = value; }
			}

			/// <summary>
			/// There is no attribute here, so the element is named DIACHI_NNT after the property
			/// itself.
			/// </summary>
			public string DIACHI_NNT
			{
				get { return _DIACHI_NNT; }
				set { _DIACHI_NNT = value; }
			}

			[System.Xml.Serialization.XmlElement("MA_CQT")]
			public string TaxAuthorityCode
			{
				get { return _MA_CQT; }
				set { _MA_CQT = value; }
			}

			public string EMAIL_NNT
			{
				get { return _EMAIL_NNT; }
				set { _EMAIL_NNT = value; }
			}

			[System.Xml.Serialization.XmlElement("SDT_NNT")]
			public string TaxpayerPhone
			{
				get { return _SDT_NNT; }
				set { _SDT_NNT = value; }
			}

			public string TEN_LHE_NTHUE
			{
				get { return _TEN_LHE_NTHUE; }
				set { _TEN_LHE_NTHUE = value; }
			}

			public string SERIAL_CERT_NTHUE
			{
				get { return _SERIAL_CERT_NTHUE; }
				set { _SERIAL_CERT_NTHUE = value; }
			}

			public string SUBJECT_CERT_NTHUE
			{
				get { return _SUBJECT_CERT_NTHUE; }
				set { _SUBJECT_CERT_NTHUE = value; }
			}

			public string ISSUER_CERT_NTHUE
			{
				get { return _ISSUER_CERT_NTHUE; }
				set { _ISSUER_CERT_NTHUE = value; }
			}

			public string MA_NHANG
			{
				get { return _MA_NHANG; }
				set { _MA_NHANG = value; }
			}

			public string TEN_NHANG
			{
				get { return _TEN_NHANG; }
				set { _TEN_NHANG = value; }
			}

			/// <summary>
			/// ValueAddedNetworkId is read from and written to the VAN_ID element.
			/// </summary>
			[System.Xml.Serialization.XmlElement("VAN_ID")]
			public string ValueAddedNetworkId
			{
				get { return _VAN_ID; }
				set { _VAN_ID = value; }
			}

			public string TEN_TVAN
			{
				get { return _TEN_TVAN; }
				set { _TEN_TVAN = value; }
			}

			#endregion "Property"
		}
		#endregion TDOI_TKHOAN_NT

		#region TDOI_TKHOAN
		/// <summary>
		/// Wrapper that holds one TDOI_TKHOAN_NT element, which is exposed in C# as AccountDetail.
		/// </summary>
		[XmlType("TDOI_TKHOAN")]
		[Serializable()]
		public class TSTDOI_TKHOAN
		{
			#region "Field"

			private TSTDOI_TKHOAN_NT _TDOI_TKHOAN_NT;
			#endregion "Field"

			#region "Property"

			[System.Xml.Serialization.XmlElement("TDOI_TKHOAN_NT")]
			public TSTDOI_TKHOAN_NT AccountDetail
			{
				get { return _TDOI_TKHOAN_NT; }
				set { _TDOI_TKHOAN_NT = value; }
			}

			#endregion "Property"
		}
		#endregion TDOI_TKHOAN

		#region GIAODICH
		/// <summary>
		/// Transaction block: three string elements named after their properties, followed by the
		/// nested TDOI_TKHOAN. If Counterpart is null, no TDOI_TKHOAN element is written. Reading
		/// XML without that element leaves Counterpart null, so code that walks down to
		/// AccountDetail must check each level.
		/// </summary>
		[XmlType("GIAODICH")]
		[Serializable()]
		public class TSGIAODICH
		{
			#region "Field"

			private string _MA_GDICH;
			private string _NGAY_GUI_GDICH;
			private string _MA_GDICH_TCHIEU;
			private TSTDOI_TKHOAN _TDOI_TKHOAN;


			#endregion "Field"

			#region "Property"

			public string MA_GDICH
			{
				get { return _MA_GDICH; }
				set { _MA_GDICH = value; }
			}

			public string NGAY_GUI_GDICH
			{
				get { return _NGAY_GUI_GDICH; }
				set { _NGAY_GUI_GDICH = value; }
			}

			public string MA_GDICH_TCHIEU
			{
				get { return _MA_GDICH_TCHIEU; }
				set { _MA_GDICH_TCHIEU = value; }
			}

			[System.Xml.Serialization.XmlElement("TDOI_TKHOAN")]
			public TSTDOI_TKHOAN Counterpart
			{
				get { return _TDOI_TKHOAN; }
				set { _TDOI_TKHOAN = value; }
			}

			



			#endregion "Property"
		}
		#endregion GIAODICH

		#region ROW
		/// <summary>
		/// ROW holds no data of its own; it wraps one GIAODICH and keeps the DATA, BODY, ROW,
		/// GIAODICH nesting of the XML.
		/// </summary>
		[XmlType("ROW")]
		[Serializable()]
		public class TSROW
		{
			#region "Field"

			private TSGIAODICH _GIAODICH;


			#endregion "Field"

			#region "Property"
			[System.Xml.Serialization.XmlElement("GIAODICH")]
			public TSGIAODICH GIAODICH
			{
				get { return _GIAODICH; }
				set { _GIAODICH = value; }
			}



			#endregion "Property"
		}
		#endregion ROW

		#endregion "2. Body"

		#region "Data"

		#region BODY
		/// <summary>
		/// BODY holds a single ROW rather than a collection, so one message carries one
		/// transaction.
		/// </summary>
		[XmlType("BODY")]
		[Serializable()]
		public class TSBODY
		{
			#region "Field"
			private TSROW _ROW;
			#endregion "Field"

			#region "Property"
			[System.Xml.Serialization.XmlElement("ROW")]
			public TSROW ROW
			{
				get { return _ROW; }
				set { _ROW = value; }
			}
			#endregion "Property"
		}
		#endregion BODY

		#region DATA (Final data)
		/// <summary>
		/// Top of the model, combining HEADER and BODY. To build a message, fill HEADER and the
		/// whole BODY chain down to TSTDOI_TKHOAN_NT. Any level left null drops everything beneath
		/// it from the output.
		/// </summary>
		[XmlType("DATA")]
		[Serializable()]
		public class DATA
		{
			#region "Field"
			private TSHEADER _HEADER;
			private TSBODY _BODY;
			#endregion "Field"

			#region "Property"
			[System.Xml.Serialization.XmlElement("HEADER")]
			public TSHEADER HEADER
			{
				get { return _HEADER; }
				set { _HEADER = value; }
			}

			[System.Xml.Serialization.XmlElement("BODY")]
			public TSBODY BODY
			{
				get { return _BODY; }
				set { _BODY = value; }
			}
			#endregion "Property"
		}
		#endregion DATA (Final data)

		#endregion "Data"
	}
}
