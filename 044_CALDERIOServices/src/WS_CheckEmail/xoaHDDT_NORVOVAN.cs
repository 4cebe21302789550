// This reference's own copy of the service type xoaHDDT_NORVOVAN (the same WSDL type as Xuat.xoaHDDT_NORVOVAN), so that the proxy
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
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class xoaHDDT_NORVOVAN
	{
		private objIDRequest[] listIDField;

		private string logUserField;

		private string logPassField;

		[XmlElement("listID", Form = XmlSchemaForm.Unqualified)]
		public objIDRequest[] listID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return listIDField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				listIDField = value;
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
