using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.JALRERO.IService.WSBH
{
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class SendEmail
	{
		private string[] listhosoField;

		private string logUserField;

		private string logPassField;

		[XmlElement("listhoso", Form = XmlSchemaForm.Unqualified)]
		public string[] listhoso
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return listhosoField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				listhosoField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogUser
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logUserField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logUserField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogPass
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logPassField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logPassField = value;
			}
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[Serializable]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	public class DeleteThongBaobh2dvResponse
	{
		private int returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int @return
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return returnField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				returnField = value;
			}
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[Serializable]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class DeleteThongBaobh2dv
	{
		private string madviField;

		private int thangField;

		private int quyField;

		private int namField;

		private string coQuanBHField;

		private string loaiThongTinField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string madvi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return madviField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				madviField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int thang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return thangField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				thangField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int quy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return quyField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				quyField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int nam
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return namField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				namField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string coQuanBH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return coQuanBHField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				coQuanBHField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string loaiThongTin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loaiThongTinField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loaiThongTinField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogUser
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logUserField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logUserField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogPass
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logPassField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logPassField = value;
			}
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[Serializable]
	public class UpdateThongTinCongTyResponse
	{
		private int returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int @return
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return returnField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				returnField = value;
			}
		}
	}
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[Serializable]
	public class UpdateThongTinCongTy
	{
		private objThongTinCongTyUpdate objThongTinCongTyField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public objThongTinCongTyUpdate ObjThongTinCongTy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return objThongTinCongTyField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				objThongTinCongTyField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogUser
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logUserField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logUserField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogPass
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logPassField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logPassField = value;
			}
		}
	}
	[Serializable]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	public class objThongTinCongTyUpdate
	{
		private string diaChiGiaoDonviField;

		private string maPhuongDonviField;

		private string maQuanDonviField;

		private string maSoThueField;

		private string maTPDonviField;

		private string macoquanbhxhField;

		private string madonvibhxhField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string diaChiGiaoDonvi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return diaChiGiaoDonviField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				diaChiGiaoDonviField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string maPhuongDonvi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maPhuongDonviField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maPhuongDonviField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string maQuanDonvi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maQuanDonviField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maQuanDonviField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string maSoThue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maSoThueField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maSoThueField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string maTPDonvi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maTPDonviField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maTPDonviField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string macoquanbhxh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return macoquanbhxhField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				macoquanbhxhField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string madonvibhxh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return madonvibhxhField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				madonvibhxhField = value;
			}
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[Serializable]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	public class DangKyLanDauiBHXHHNoiResponse
	{
		private objReturnFunction returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public objReturnFunction @return
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return returnField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				returnField = value;
			}
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DesignerCategory("code")]
	[Serializable]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class objReturnFunction
	{
		private string codeField;

		private string descField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return codeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				codeField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string desc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return descField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				descField = value;
			}
		}
	}
	[Serializable]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class DangKyLanDauiBHXHHNoi
	{
		private wCompanyinfo thongTinCongTyField;

		private thongTinHoSoWs thongTinHoSoField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public wCompanyinfo thongTinCongTy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return thongTinCongTyField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				thongTinCongTyField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public thongTinHoSoWs thongTinHoSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return thongTinHoSoField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				thongTinHoSoField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogUser
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logUserField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logUserField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogPass
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logPassField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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
	public class getDSFileChiTietDongJALRERO
	{
		private string maDonViField;

		private string coQuanJALREROField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string MaDonVi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maDonViField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maDonViField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string CoQuanJALRERO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return coQuanJALREROField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				coQuanJALREROField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogUser
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logUserField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logUserField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogPass
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logPassField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logPassField = value;
			}
		}
	}
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[Serializable]
	public class getAllSobhxhByCmnd
	{
		private string socmndField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string socmnd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return socmndField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				socmndField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogUser
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logUserField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logUserField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogPass
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logPassField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logPassField = value;
			}
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class getReportIvanRecordNetResponse
	{
		private reportIvanRecordNetResponse returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public reportIvanRecordNetResponse @return
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return returnField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				returnField = value;
			}
		}
	}
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	public class reportIvanRecordNetResponse
	{
		private itemReportIvanRecordNetRes[] lstRecordListField;

		private string statusField;

		private string timeField;

		[XmlElement("lstRecordList", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
		public itemReportIvanRecordNetRes[] lstRecordList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return lstRecordListField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				lstRecordListField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string status
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return statusField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				statusField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string time
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return timeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				timeField = value;
			}
		}
	}
}
