using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.wsHoaDonDowload
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DesignerCategory("code")]
	public class dangKyDanhSachXuatHoaDon_NORVOVAN
	{
		private fileHoaDonModel[] listObjDangKyHoaDonField;

		private string licenseKeyField;

		private string tenDNField;

		private string matKhauField;

		private string programField;

		private string mstField;

		private string logUserField;

		private string logPassField;

		[XmlElement("listObjDangKyHoaDon", Form = XmlSchemaForm.Unqualified)]
		public fileHoaDonModel[] listObjDangKyHoaDon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return listObjDangKyHoaDonField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				listObjDangKyHoaDonField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LicenseKey
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return licenseKeyField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				licenseKeyField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string tenDN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tenDNField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tenDNField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string MatKhau
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return matKhauField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				matKhauField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string Program
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return programField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				programField = value;
			}
		}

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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public dangKyDanhSachXuatHoaDon_NORVOVAN()
		{
		}
	}
}
