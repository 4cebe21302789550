// This reference's own copy of the service type searchInvoiceEmail_new (the same WSDL type as Xuat.searchInvoiceEmail_new), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.WS_CheckEmail
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	public class searchInvoiceEmail_new
	{
		private inputSearchInvoiceObjectEmailNew arg0Field;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public inputSearchInvoiceObjectEmailNew arg0
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return arg0Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				arg0Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogUser
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logUserField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logUserField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogPass
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logPassField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logPassField = value;
			}
		}
	}
}
