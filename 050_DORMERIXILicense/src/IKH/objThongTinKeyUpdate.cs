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
	public class objThongTinKeyUpdate
	{
		private string maSoThueField;

		private string matKhauCuField;

		private string matKhauMoiField;

		private string programIDField;

		private string serviceIDField;

		private string tenDangNhapCuField;

		private string tenDangNhapMoiField;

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

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string matKhauCu
		{
			get
			{
				return this.matKhauCuField;
			}
			set
			{
				this.matKhauCuField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string matKhauMoi
		{
			get
			{
				return this.matKhauMoiField;
			}
			set
			{
				this.matKhauMoiField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string programID
		{
			get
			{
				return this.programIDField;
			}
			set
			{
				this.programIDField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string serviceID
		{
			get
			{
				return this.serviceIDField;
			}
			set
			{
				this.serviceIDField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tenDangNhapCu
		{
			get
			{
				return this.tenDangNhapCuField;
			}
			set
			{
				this.tenDangNhapCuField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tenDangNhapMoi
		{
			get
			{
				return this.tenDangNhapMoiField;
			}
			set
			{
				this.tenDangNhapMoiField = value;
			}
		}
	}
}
