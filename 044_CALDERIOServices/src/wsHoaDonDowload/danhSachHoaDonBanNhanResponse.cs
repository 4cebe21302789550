using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.wsHoaDonDowload
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DesignerCategory("code")]
	public class danhSachHoaDonBanNhanResponse
	{
		private objReturnTraCuuHDDTBanNhan returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public objReturnTraCuuHDDTBanNhan @return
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public danhSachHoaDonBanNhanResponse()
		{
		}
	}
}
