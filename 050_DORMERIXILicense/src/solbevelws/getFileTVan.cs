// Written for the build: the request element of the operation, which the service proxy in this folder names and the first
// commit does not hold; made from the proxy's own method getFileTVan, in the form of the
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
	public class getFileTVan
	{
		private string sMaSoThueField;

		private string sFileNameField;

		private string sNgayNopField;

		private string sMaCoQuanThueField;

		private string logUserField;

		private string logPassField;


		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string sMaSoThue
		{
			get
			{
				return sMaSoThueField;
			}
			set
			{
				sMaSoThueField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string sFileName
		{
			get
			{
				return sFileNameField;
			}
			set
			{
				sFileNameField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string sNgayNop
		{
			get
			{
				return sNgayNopField;
			}
			set
			{
				sNgayNopField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string sMaCoQuanThue
		{
			get
			{
				return sMaCoQuanThueField;
			}
			set
			{
				sMaCoQuanThueField = value;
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
