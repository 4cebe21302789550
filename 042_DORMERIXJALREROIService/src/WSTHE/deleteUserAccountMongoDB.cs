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
	public class deleteUserAccountMongoDB
	{
		private string sUserNameField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string sUserName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sUserNameField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sUserNameField = value;
			}
		}
	}
}
