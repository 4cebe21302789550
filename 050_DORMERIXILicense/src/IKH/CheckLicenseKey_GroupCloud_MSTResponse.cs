using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace DORMERIX.ILicense.IKH
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class CheckLicenseKey_GroupCloud_MSTResponse
	{
		private objGroupCheckResponse returnField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public objGroupCheckResponse @return
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return returnField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				returnField = value;
			}
		}
	}
}
