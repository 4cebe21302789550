using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class dangKyDanhSachXuatHoaDon
	{
		private fileHoaDonModel[] listObjDangKyHoaDonField;

		private string licenseKeyField;

		private string tenDNField;

		private string matKhauField;

		private string programField;

		private string mSTField;

		private string logUserField;

		private string logPassField;

		[XmlElement("listObjDangKyHoaDon", Form = XmlSchemaForm.Unqualified)]
		public fileHoaDonModel[] listObjDangKyHoaDon
		{
			get
			{
				return listObjDangKyHoaDonField;
			}
			set
			{
				listObjDangKyHoaDonField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LicenseKey
		{
			get
			{
				return licenseKeyField;
			}
			set
			{
				licenseKeyField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string tenDN
		{
			get
			{
				return tenDNField;
			}
			set
			{
				tenDNField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string MatKhau
		{
			get
			{
				return matKhauField;
			}
			set
			{
				matKhauField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string Program
		{
			get
			{
				return programField;
			}
			set
			{
				programField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string MST
		{
			get
			{
				return mSTField;
			}
			set
			{
				mSTField = value;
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
