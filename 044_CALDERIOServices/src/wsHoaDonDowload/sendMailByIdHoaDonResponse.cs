// This reference's own copy of the service type sendMailByIdHoaDonResponse (the same WSDL type as TruyenNhanThongDiep.sendMailByIdHoaDonResponse), so that the proxy
// serializes one consistent set of its own types.
using System;

namespace CALDERIO.Services.wsHoaDonDowload
{
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
	[System.ComponentModel.DesignerCategory("code")]
	[System.Xml.Serialization.XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class sendMailByIdHoaDonResponse
	{

		private bool returnField;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool @return
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return returnField;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				returnField = value;
			}
		}
	}
}
