using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace DORMERIX.JALRERO.IService.WSBH
{
    using objResponse = global::ThongKe.IService.WSTHKE.objResponse;
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class DangKyiJALRERO_IVANResponse
	{
		private objResponse returnField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public objResponse @return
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
