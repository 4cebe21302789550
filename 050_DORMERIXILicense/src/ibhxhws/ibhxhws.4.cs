using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Microsoft.Web.Services3;
using DORMERIX.ILicense.solbevelws;

namespace DORMERIX.ILicense.ibhxhws
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class DangKyiJALRERO_IVAN
	{
		private wCompanyinfo thongTinCongTyField;

		private thongTinHoSoWs thongTinHoSoThueField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public wCompanyinfo thongTinCongTy
		{
			get
			{
				return thongTinCongTyField;
			}
			set
			{
				thongTinCongTyField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public thongTinHoSoWs thongTinHoSoThue
		{
			get
			{
				return thongTinHoSoThueField;
			}
			set
			{
				thongTinHoSoThueField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogUser
		{
			get
			{
				return logUserField;
			}
			set
			{
				logUserField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogPass
		{
			get
			{
				return logPassField;
			}
			set
			{
				logPassField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class getAllSobhxhByCmndList
	{
		private string[] cmndListField;

		private string logUserField;

		private string logPassField;

		[XmlElement("cmndList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string[] cmndList
		{
			get
			{
				return cmndListField;
			}
			set
			{
				cmndListField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogUser
		{
			get
			{
				return logUserField;
			}
			set
			{
				logUserField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogPass
		{
			get
			{
				return logPassField;
			}
			set
			{
				logPassField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class getSohosoResponse
	{
		private string returnField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string @return
		{
			get
			{
				return returnField;
			}
			set
			{
				returnField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class getSohoso
	{
		private string maCoQuanThueField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maCoQuanThue
		{
			get
			{
				return maCoQuanThueField;
			}
			set
			{
				maCoQuanThueField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogUser
		{
			get
			{
				return logUserField;
			}
			set
			{
				logUserField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogPass
		{
			get
			{
				return logPassField;
			}
			set
			{
				logPassField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class getDanhSachThongBaobh2dv
	{
		private string madviField;

		private int thangField;

		private int quyField;

		private int namField;

		private string coQuanBHField;

		private string loaiThongTinField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string madvi
		{
			get
			{
				return madviField;
			}
			set
			{
				madviField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int thang
		{
			get
			{
				return thangField;
			}
			set
			{
				thangField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int quy
		{
			get
			{
				return quyField;
			}
			set
			{
				quyField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int nam
		{
			get
			{
				return namField;
			}
			set
			{
				namField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string coQuanBH
		{
			get
			{
				return coQuanBHField;
			}
			set
			{
				coQuanBHField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string loaiThongTin
		{
			get
			{
				return loaiThongTinField;
			}
			set
			{
				loaiThongTinField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogUser
		{
			get
			{
				return logUserField;
			}
			set
			{
				logUserField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogPass
		{
			get
			{
				return logPassField;
			}
			set
			{
				logPassField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class getListCompanyByListTaxCode
	{
		private string maSoThueStringFormatField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maSoThueStringFormat
		{
			get
			{
				return maSoThueStringFormatField;
			}
			set
			{
				maSoThueStringFormatField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogUser
		{
			get
			{
				return logUserField;
			}
			set
			{
				logUserField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogPass
		{
			get
			{
				return logPassField;
			}
			set
			{
				logPassField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class GetListReport
	{
		private string sMaSoThueField;

		private string sMaDoiTuongField;

		private int iThangField;

		private int iQuyField;

		private int iNamField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string sMaSoThue
		{
			get
			{
				return sMaSoThueField;
			}
			set
			{
				sMaSoThueField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string sMaDoiTuong
		{
			get
			{
				return sMaDoiTuongField;
			}
			set
			{
				sMaDoiTuongField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int iThang
		{
			get
			{
				return iThangField;
			}
			set
			{
				iThangField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int iQuy
		{
			get
			{
				return iQuyField;
			}
			set
			{
				iQuyField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int iNam
		{
			get
			{
				return iNamField;
			}
			set
			{
				iNamField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogUser
		{
			get
			{
				return logUserField;
			}
			set
			{
				logUserField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogPass
		{
			get
			{
				return logPassField;
			}
			set
			{
				logPassField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class getOjbSoBHXHMDVResponse
	{
		private capsobhxh returnField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public capsobhxh @return
		{
			get
			{
				return returnField;
			}
			set
			{
				returnField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class getOjbSoBHXHMDV
	{
		private string socmndField;

		private string madonviField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string socmnd
		{
			get
			{
				return socmndField;
			}
			set
			{
				socmndField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string madonvi
		{
			get
			{
				return madonviField;
			}
			set
			{
				madonviField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogUser
		{
			get
			{
				return logUserField;
			}
			set
			{
				logUserField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogPass
		{
			get
			{
				return logPassField;
			}
			set
			{
				logPassField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class nopHSoBH_IVANResponse
	{
		private objResponse returnField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public objResponse @return
		{
			get
			{
				return returnField;
			}
			set
			{
				returnField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DesignerCategory("code")]
	public class nopHSoBH_IVAN
	{
		private thongTinHoSoWs[] thongTinHoSoBHField;

		private byte[] fileContentField;

		private string logUserField;

		private string logPassField;

		[XmlElement("thongTinHoSoBH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public thongTinHoSoWs[] thongTinHoSoBH
		{
			get
			{
				return thongTinHoSoBHField;
			}
			set
			{
				thongTinHoSoBHField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
		public byte[] fileContent
		{
			get
			{
				return fileContentField;
			}
			set
			{
				fileContentField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogUser
		{
			get
			{
				return logUserField;
			}
			set
			{
				logUserField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogPass
		{
			get
			{
				return logPassField;
			}
			set
			{
				logPassField = value;
			}
		}
	}
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class GetListSoJALREROTheoSoHoSo
	{
		private string macoquanField;

		private string sohosoField;

		private string tinhtrangField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string macoquan
		{
			get
			{
				return macoquanField;
			}
			set
			{
				macoquanField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string sohoso
		{
			get
			{
				return sohosoField;
			}
			set
			{
				sohosoField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tinhtrang
		{
			get
			{
				return tinhtrangField;
			}
			set
			{
				tinhtrangField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogUser
		{
			get
			{
				return logUserField;
			}
			set
			{
				logUserField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogPass
		{
			get
			{
				return logPassField;
			}
			set
			{
				logPassField = value;
			}
		}
	}
}
