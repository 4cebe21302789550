/*
 * An XML-serializable object model for a message: a DATA root holds a HEADER and a BODY, and the
 * BODY holds one ROW. That ROW carries a GIAODICH, which may hold a CHUNGTU (a header plus a list
 * of detail rows) or a THONGBAO, alongside THONGTIN_NNT and PHANHOI. Element names come from
 * XmlElement attributes, and unattributed properties use their property names. DATA's methods hand
 * all reading and writing to Util helpers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DORMERIX.SOLTEVEX.Service.NTDT.CT
{
	[Serializable]
	public class CHUNGTU_CTIET
	{
		/// <summary>
		/// Because XmlElement is on a List, each item becomes a repeated ROW_CTIET element directly
		/// under CHUNGTU_CTIET, with no wrapper element.
		/// </summary>
		[XmlElement("ROW_CTIET")]
		public List<ROW_CTIET> ROW_CTIET
		{
			get;
			set;
		}
	}
	[Serializable]
	public class ROW_CTIET
	{
		/// <summary>
		/// Every field is a string, so amounts such as TIEN_PNOP and periods such as KY_THUE stay
		/// as unparsed text.
		/// </summary>
		public string ID_CTU_CTIET
		{
			get;
			set;
		}
		public string ID_CTU
		{
			get;
			set;
		}
		public string SO_TK_TB_QD
		{
			get;
			set;
		}
		public string NDUNG_NOP
		{
			get;
			set;
		}
		public string MA_NDKT
		{
			get;
			set;
		}
		public string MA_CHUONG
		{
			get;
			set;
		}
		public string KY_THUE
		{
			get;
			set;
		}
		public string TIEN_PNOP
		{
			get;
			set;
		}
		public string GHI_CHU
		{
			get;
			set;
		}
	}
	[Serializable]
	public class NDUNG_CTU
	{
		[XmlElement("CHUNGTU_HDR")]
		public CHUNGTU_HDR CHUNGTU_HDR
		{
			get;
			set;
		}
		[XmlElement("CHUNGTU_CTIET")]
		public CHUNGTU_CTIET CHUNGTU_CTIET
		{
			get;
			set;
		}
	}
	[Serializable]
	public class NDUNG_CTU_NH
	{
		public string MAHIEU_CTU
		{
			get;
			set;
		}
		public string SO_CTU
		{
			get;
			set;
		}
		[XmlElement("NDUNG_CTU")]
		public NDUNG_CTU NDUNG_CTU
		{
			get;
			set;
		}
	}
	[Serializable]
	public class CHUNGTU_GNT
	{
		[XmlElement("NDUNG_CTU_NH")]
		public NDUNG_CTU_NH NDUNG_CTU_NH
		{
			get;
			set;
		}
	}
	[Serializable]
	public class GIAODICH
	{
		public string MA_GDICH
		{
			get;
			set;
		}
		public string NGAY_GUI_GDICH
		{
			get;
			set;
		}
		public string MA_GDICH_TCHIEU
		{
			get;
			set;
		}
		public string MESS_CODE
		{
			get;
			set;
		}
		public string MESS_CONTENT
		{
			get;
			set;
		}
		/// <summary>
		/// XmlSerializer leaves out null reference properties, so a GIAODICH written with only
		/// CHUNGTU or only THONGBAO set emits just that child.
		/// </summary>
		[XmlElement("CHUNGTU")]
		public CHUNGTU_GNT CHUNGTU
		{
			get;
			set;
		}
		[XmlElement("THONGBAO")]
		public THONGBAO THONGBAO
		{
			get;
			set;
		}
	}
	[Serializable]
	public class ROW
	{
		[XmlElement("GIAODICH")]
		public GIAODICH GIAODICH
		{
			get;
			set;
		}
		public string TYPE
		{
			get;
			set;
		}
		public string NAME
		{
			get;
			set;
		}
		[XmlElement("THONGTIN_NNT")]
		public THONGTIN_NNT THONGTIN_NNT
		{
			get;
			set;
		}
		[XmlElement("PHANHOI")]
		public PHANHOI PHANHOI
		{
			get;
			set;
		}
	}
	[Serializable]
	public class BODY
	{
		[XmlElement("ROW")]
		public ROW ROW
		{
			get;
			set;
		}
	}
	[Serializable]
	[XmlType("DATA")]
	public class DATA
	{
		[XmlElement("HEADER")]
		public HEADER HEADER
		{
			get;
			set;
		}
		[XmlElement("BODY")]
		public BODY BODY
		{
			get;
			set;
		}
		/// <summary>
		/// Passes this object, the optional defaulns value and the path to Util.XMLFileFromClass,
		/// in that order, and returns its result.
		/// </summary>
		public bool ToXMLFile(string PathXML, string defaulns = null)
		{
			return Util.XMLFileFromClass(this, defaulns, PathXML);
		}
		/// <summary>
		/// Both loaders build DATA through generic Util helpers, one from an XML string and one
		/// from a file path.
		/// </summary>
		public static DATA FromXML(string xml)
		{
			return Util.XMLStringToClass<DATA>(xml);
		}
		public static DATA FromXMLFile(string pathxml)
		{
			return Util.XMLFileToClass<DATA>(pathxml);
		}
	}
	[Serializable]
	public class THONGBAO
	{
		[XmlElement("NDUNG_TBAO")]
		public NDUNG_TBAO NDUNG_TBAO
		{
			get;
			set;
		}
	}
	[Serializable]
	public class NDUNG_TBAO
	{
		[XmlElement("THONGBAO_HDR")]
		public THONGBAO_HDR THONGBAO_HDR
		{
			get;
			set;
		}
		[XmlElement("THONGBAO_CTIET")]
		public THONGBAO_CTIET THONGBAO_CTIET
		{
			get;
			set;
		}
	}
}
