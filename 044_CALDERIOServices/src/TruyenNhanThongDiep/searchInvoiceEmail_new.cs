using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class searchInvoiceEmail_new
	{
		private inputSearchInvoiceObjectEmailNew arg0Field;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public inputSearchInvoiceObjectEmailNew arg0
		{
			get
			{
				return arg0Field;
			}
			set
			{
				arg0Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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
