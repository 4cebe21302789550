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
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[Serializable]
	public class getDanhSachCongTyByMSTVaMDV
	{
		private string maSoThueField;

		private string maDonViField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string MaSoThue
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

	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[Serializable]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class getOjbSoJALREROResponse
	{
		private capsobhxh returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public capsobhxh @return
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

	[Serializable]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	public class getOjbSoJALRERO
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

	[Serializable]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	public class DeleteD02aByIDResponse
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

	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class DeleteD02aByID
	{
		private int idField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idField = value;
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
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class getFileKetQuaResponse
	{
		private byte[] returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")]
		public byte[] @return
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

	[Serializable]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class getFileKetQua
	{
		private string sohosoField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string Sohoso
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sohosoField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sohosoField = value;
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
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DesignerCategory("code")]
	public class ThaydoiTTDKNtbResponse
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

	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class ThaydoiTTDKNtb
	{
		private dkNhanthongbao objField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public dkNhanthongbao obj
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return objField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				objField = value;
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
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class testUploadFileZipResponse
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

	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class testUploadFileZip
	{
		private byte[] fileContentField;

		[XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")]
		public byte[] fileContent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return fileContentField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				fileContentField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class UpdateNoiDungTinhTrangThongBaoByIdResponse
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

	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DesignerCategory("code")]
	[Serializable]
	public class UpdateNoiDungTinhTrangThongBaoById
	{
		private int idField;

		private string noiDungField;

		private int tinhTrangField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string noiDung
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return noiDungField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				noiDungField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int tinhTrang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tinhTrangField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tinhTrangField = value;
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
	public class GetThongTinHosoResponse
	{
		private wThongtinhoso returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public wThongtinhoso @return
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

	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DesignerCategory("code")]
	[Serializable]
	public class GetThongTinHoso
	{
		private string sohosoField;

		private string maCoQuanField;

		private string maDonViField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string sohoso
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sohosoField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sohosoField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string MaCoQuan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maCoQuanField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maCoQuanField = value;
			}
		}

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
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	public class DeleteSoJALREROResponse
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
}
