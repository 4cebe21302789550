using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.JALRERO.IService.WSBH
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class getInforGiaHanThe
	{
		private string madviField;

		private int thangField;

		private int namField;

		private string dotGiaHanField;

		private string coQuanBHField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string dotGiaHan
		{
			get
			{
				return dotGiaHanField;
			}
			set
			{
				dotGiaHanField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class getMaQuanByMaCoQuanResponse
	{
		private string returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class getMaQuanByMaCoQuan
	{
		private string maCoQuanField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string MaCoQuan
		{
			get
			{
				return maCoQuanField;
			}
			set
			{
				maCoQuanField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class UpdateThongBaobh2dvResponse
	{
		private int returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int @return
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
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class UpdateThongBaobh2dv
	{
		private thongbaobh2DvWs dataField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public thongbaobh2DvWs data
		{
			get
			{
				return dataField;
			}
			set
			{
				dataField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class chkTonTaiHoSoResponse
	{
		private int returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int @return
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
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class chkTonTaiHoSo
	{
		private string sohosoField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class UpdateDangKyiBHXHHNoiResponse
	{
		private int returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int @return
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
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class UpdateDangKyiBHXHHNoi
	{
		private wCompanyinfo thongTinCongTyField;

		private thongTinHoSoWs thongTinHoSoThueField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class DangKyiJALREROResponse
	{
		private int returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int @return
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
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class DangKyiJALRERO
	{
		private wCompanyinfo thongTinCongTyField;

		private thongTinHoSoWs thongTinHoSoThueField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class traCuuHistoryTvan
	{
		private string sUserNameField;

		private string sMaSoThueField;

		private string sMaCoQuanThueField;

		private string sTuNgayField;

		private string sDenNgayField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string sUserName
		{
			get
			{
				return sUserNameField;
			}
			set
			{
				sUserNameField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string sMaCoQuanThue
		{
			get
			{
				return sMaCoQuanThueField;
			}
			set
			{
				sMaCoQuanThueField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string sTuNgay
		{
			get
			{
				return sTuNgayField;
			}
			set
			{
				sTuNgayField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string sDenNgay
		{
			get
			{
				return sDenNgayField;
			}
			set
			{
				sDenNgayField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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
	[GeneratedCode("System.Xml", "4.7.3190.0")]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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
