// Written for the build: the request element of the operation, which the service proxy in this folder names and the first
// commit does not hold; made from the proxy's own method UpdateSoLuongToKhaiLicenseKey, in the form of the
// generated classes beside it.
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DORMERIX.ILicense.IKH
{
	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class UpdateSoLuongToKhaiLicenseKey
	{
		private string tenDangNhapField;

		private string programIDField;

		private string maSoThueField;

		private string licenseKeyField;

		private string logUserField;

		private string logPassField;


		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TenDangNhap
		{
			get
			{
				return tenDangNhapField;
			}
			set
			{
				tenDangNhapField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ProgramID
		{
			get
			{
				return programIDField;
			}
			set
			{
				programIDField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string MaSoThue
		{
			get
			{
				return maSoThueField;
			}
			set
			{
				maSoThueField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

		/// <remarks/>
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

		/// <remarks/>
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
