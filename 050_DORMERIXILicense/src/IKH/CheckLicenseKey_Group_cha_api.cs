// Written for the build: the request element of the operation, which the service proxy in this folder names and the first
// commit does not hold; made from the proxy's own method CheckLicenseKey_Group_cha_api, in the form of the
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
	public class CheckLicenseKey_Group_cha_api
	{
		private string userIDField;

		private string userIDChaField;

		private string tenDangNhapField;

		private string maSoThueField;

		private string programIDField;

		private string matKhauField;

		private string serviceIDField;

		private string maMicField;

		private string taiKhoanChaField;

		private string logUserField;

		private string logPassField;


		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string userID
		{
			get
			{
				return userIDField;
			}
			set
			{
				userIDField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string userIDCha
		{
			get
			{
				return userIDChaField;
			}
			set
			{
				userIDChaField = value;
			}
		}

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

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ServiceID
		{
			get
			{
				return serviceIDField;
			}
			set
			{
				serviceIDField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string MaMic
		{
			get
			{
				return maMicField;
			}
			set
			{
				maMicField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string taiKhoanCha
		{
			get
			{
				return taiKhoanChaField;
			}
			set
			{
				taiKhoanChaField = value;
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
