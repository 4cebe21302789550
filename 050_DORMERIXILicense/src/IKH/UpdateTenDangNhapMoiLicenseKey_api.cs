namespace DORMERIX.ILicense.IKH
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Xml.Serialization;

	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[Serializable]
	public class UpdateTenDangNhapMoiLicenseKey_api
	{
		private string userIDField;

		private objThongTinKeyUpdate objThongTinKeyUpdateField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string userID
		{
			get
			{
				return this.userIDField;
			}
			set
			{
				this.userIDField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public objThongTinKeyUpdate ObjThongTinKeyUpdate
		{
			get
			{
				return this.objThongTinKeyUpdateField;
			}
			set
			{
				this.objThongTinKeyUpdateField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogUser
		{
			get
			{
				return this.logUserField;
			}
			set
			{
				this.logUserField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogPass
		{
			get
			{
				return this.logPassField;
			}
			set
			{
				this.logPassField = value;
			}
		}
	}
}
