// Written for the build: the request element of the operation, which the service proxy in this folder names and the first
// commit does not hold; made from the proxy's own method KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgp, in the form of the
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
	public class KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgp
	{
		private string tkKichHoatField;

		private string userIDField;

		private string maSoThueField;

		private string programIDField;

		private string serviceIDField;

		private string logUserField;

		private string logPassField;


		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tkKichHoat
		{
			get
			{
				return tkKichHoatField;
			}
			set
			{
				tkKichHoatField = value;
			}
		}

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
		public string programID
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
		public string serviceID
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
		public string logUser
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
		public string logPass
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
