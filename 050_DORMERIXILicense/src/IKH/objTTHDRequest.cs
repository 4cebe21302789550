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
	public class objTTHDRequest
	{
		private string kyHieuHDonField;

		private string maSoThueField;

		private string mauHDonField;

		private string soHoaDonField;

		private string soThuTuField;

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string kyHieuHDon
		{
			get
			{
				return kyHieuHDonField;
			}
			set
			{
				kyHieuHDonField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maSoThue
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
		public string mauHDon
		{
			get
			{
				return mauHDonField;
			}
			set
			{
				mauHDonField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string soHoaDon
		{
			get
			{
				return soHoaDonField;
			}
			set
			{
				soHoaDonField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string soThuTu
		{
			get
			{
				return soThuTuField;
			}
			set
			{
				soThuTuField = value;
			}
		}
	}
}
