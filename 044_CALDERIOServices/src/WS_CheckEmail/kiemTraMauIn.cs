// This reference's own copy of the service type kiemTraMauIn (the same WSDL type as Xuat.kiemTraMauIn), so that the proxy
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
	public class kiemTraMauIn
	{
		private string mstField;

		private string mauInField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string MST
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mstField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mstField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string MauIn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mauInField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mauInField = value;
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
