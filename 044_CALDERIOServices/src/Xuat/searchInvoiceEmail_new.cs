using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.Xuat
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	public class searchInvoiceEmail_new
	{
		private inputSearchInvoiceObjectEmailNew arg0Field;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public inputSearchInvoiceObjectEmailNew arg0
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return arg0Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				arg0Field = value;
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
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class inputSearchInvoiceObjectEmailNew
	{
		private string denNgayField;

		private string kyHieuField;

		private string[] listIDHDField;

		private int loaiChungTuField;

		private string mauSoField;

		private string mstNguoiBanField;

		private string soThuTuField;

		private string tuNgayField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string denNgay
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return denNgayField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				denNgayField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string kyHieu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return kyHieuField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				kyHieuField = value;
			}
		}

		[XmlElement("listIDHD", IsNullable = true, Form = XmlSchemaForm.Unqualified)]
		public string[] listIDHD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return listIDHDField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				listIDHDField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int loaiChungTu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loaiChungTuField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loaiChungTuField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string mauSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mauSoField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mauSoField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string mstNguoiBan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mstNguoiBanField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mstNguoiBanField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string soThuTu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return soThuTuField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				soThuTuField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string tuNgay
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tuNgayField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tuNgayField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class xoaHDDT_NORVOVANResponse
	{
		private commonListResponse returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public commonListResponse @return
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
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class xoaHDDT_NORVOVAN
	{
		private objIDRequest[] listIDField;

		private string logUserField;

		private string logPassField;

		[XmlElement("listID", Form = XmlSchemaForm.Unqualified)]
		public objIDRequest[] listID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return listIDField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				listIDField = value;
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
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class objIDRequest
	{
		private byte[] fileContentField;

		private string fileNameField;

		private string idField;

		private string ngayTTrangHDonField;

		[XmlElement(DataType = "base64Binary", Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string fileName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return fileNameField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				fileNameField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string id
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
		public string ngayTTrangHDon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngayTTrangHDonField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngayTTrangHDonField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class capNhatTinhTrangFileBienBanByIdResponse
	{
		private commonListResponse returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public commonListResponse @return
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
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class capNhatTinhTrangFileBienBanById
	{
		private loaiFileIdStatusRequest[] listLoaiFileIdField;

		private string logUserField;

		private string logPassField;

		[XmlElement("listLoaiFileId", Form = XmlSchemaForm.Unqualified)]
		public loaiFileIdStatusRequest[] listLoaiFileId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return listLoaiFileIdField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				listLoaiFileIdField = value;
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
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class loaiFileIdStatusRequest
	{
		private byte[] fileContentField;

		private string idField;

		private string ngayTinhTrangField;

		private string tenFileField;

		private int tinhTrangHDonField;

		[XmlElement(DataType = "base64Binary", Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string id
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
		public string ngayTinhTrang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngayTinhTrangField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngayTinhTrangField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string tenFile
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tenFileField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tenFileField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int tinhTrangHDon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tinhTrangHDonField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tinhTrangHDonField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class kiemTraMauInResponse
	{
		private objResponse returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public objResponse @return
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
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class kiemTraMauIn
	{
		private string mstField;

		private string mauInField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string MST
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mstField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mstField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string MauIn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mauInField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mauInField = value;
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
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class getThongTinMauPhatHanhResponse
	{
		private reponseThongTinPhathanh returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public reponseThongTinPhathanh @return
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
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class reponseThongTinPhathanh
	{
		private string codeField;

		private string desField;

		private objThongTinPhatHanh objTTPHField;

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
		public string des
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return desField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				desField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public objThongTinPhatHanh objTTPH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return objTTPHField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				objTTPHField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class objThongTinPhatHanh
	{
		private string base64XSLField;

		private string maCaiDatField;

		private string mauInField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string base64XSL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return base64XSLField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base64XSLField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string maCaiDat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maCaiDatField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maCaiDatField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string mauIn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mauInField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mauInField = value;
			}
		}
	}
}
