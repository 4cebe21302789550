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
	public class httpStatusCodesResponse
	{
		private int codeField;

		private string desField;

		private string summaryField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int code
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string summary
		{
			get
			{
				return summaryField;
			}
			set
			{
				summaryField = value;
			}
		}
	}
}
