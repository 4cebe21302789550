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
	public class CreateLicenseKey
	{
		private objThongTinKhachHang objThongTinKhachHangField;

		private objThongTinDonHang objThongTinDonHangField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public objThongTinKhachHang ObjThongTinKhachHang
		{
			get
			{
				return this.objThongTinKhachHangField;
			}
			set
			{
				this.objThongTinKhachHangField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public objThongTinDonHang ObjThongTinDonHang
		{
			get
			{
				return this.objThongTinDonHangField;
			}
			set
			{
				this.objThongTinDonHangField = value;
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
