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
	public class objDonHangCheckResponse
	{
		private string codeField;

		private string codeKHField;

		private string desField;

		private string desKHField;

		private objThongTinHoaDonActiveResponse objThongTinHoaDonResPonseField;

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string code
		{
			get
			{
				return codeField;
			}
			set
			{
				codeField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string codeKH
		{
			get
			{
				return codeKHField;
			}
			set
			{
				codeKHField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string des
		{
			get
			{
				return desField;
			}
			set
			{
				desField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string desKH
		{
			get
			{
				return desKHField;
			}
			set
			{
				desKHField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public objThongTinHoaDonActiveResponse objThongTinHoaDonResPonse
		{
			get
			{
				return objThongTinHoaDonResPonseField;
			}
			set
			{
				objThongTinHoaDonResPonseField = value;
			}
		}
	}
}
