// Written for the build: the request element of the operation, which the service proxy in this folder names and the first
// commit does not hold; made from the proxy's own method dangKyHSoTVanVL, in the form of the
// generated classes beside it.
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DORMERIX.ILicense.solbevelws
{
	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class dangKyHSoTVanVL
	{
		private string maHSoField;

		private thongTinFileDangKyWs thongTinFileField;

		private hoSoDangkyWs[] thongTinHoSoDangKyField;

		private string logUserField;

		private string logPassField;


		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maHSo
		{
			get
			{
				return maHSoField;
			}
			set
			{
				maHSoField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public thongTinFileDangKyWs thongTinFile
		{
			get
			{
				return thongTinFileField;
			}
			set
			{
				thongTinFileField = value;
			}
		}

		/// <remarks/>
		[XmlElement("thongTinHoSoDangKy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public hoSoDangkyWs[] thongTinHoSoDangKy
		{
			get
			{
				return thongTinHoSoDangKyField;
			}
			set
			{
				thongTinHoSoDangKyField = value;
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
