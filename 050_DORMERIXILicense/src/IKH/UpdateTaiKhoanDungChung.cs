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
	public class UpdateTaiKhoanDungChung
	{
		private string taiKhoanKichHoatField;

		private string matKhauField;

		private string maSoThueField;

		private string serviceIDField;

		private string programIDField;

		private string taiKhoanDungChungField;

		private string maMicField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TaiKhoanKichHoat
		{
			get
			{
				return this.taiKhoanKichHoatField;
			}
			set
			{
				this.taiKhoanKichHoatField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string MatKhau
		{
			get
			{
				return this.matKhauField;
			}
			set
			{
				this.matKhauField = value;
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
		public string TaiKhoanDungChung
		{
			get
			{
				return this.taiKhoanDungChungField;
			}
			set
			{
				this.taiKhoanDungChungField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string MaMic
		{
			get
			{
				return this.maMicField;
			}
			set
			{
				this.maMicField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string logUser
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
		public string logPass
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
