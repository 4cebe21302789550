using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace DORMERIX.JALRERO.IService.WSBH
{
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class SaveSoJALRERO
	{
		private capsobhxh objField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public capsobhxh obj
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return objField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				objField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
