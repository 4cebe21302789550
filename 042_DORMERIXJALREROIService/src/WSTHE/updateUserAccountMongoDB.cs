using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.JALRERO.IService.WSTHE
{
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	public class updateUserAccountMongoDB
	{
		private objUserAccount arg0Field;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public objUserAccount arg0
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
	}
}
