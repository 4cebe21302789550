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
	public class commonListLicensekeyResponse : objDonHangResponse
	{
		private object[] listCommonField;

		private string maDonHangField;

		private string maLicenseKeyField;

		private string maSoThueField;

		[XmlElement("listCommon", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
		public object[] listCommon
		{
			get
			{
				return this.listCommonField;
			}
			set
			{
				this.listCommonField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maDonHang
		{
			get
			{
				return this.maDonHangField;
			}
			set
			{
				this.maDonHangField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maLicenseKey
		{
			get
			{
				return this.maLicenseKeyField;
			}
			set
			{
				this.maLicenseKeyField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maSoThue
		{
			get
			{
				return this.maSoThueField;
			}
			set
			{
				this.maSoThueField = value;
			}
		}
	}
}
