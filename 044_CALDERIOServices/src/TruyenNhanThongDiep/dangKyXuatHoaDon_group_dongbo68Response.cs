using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class dangKyXuatHoaDon_group_dongbo68Response
	{
		private objResponse returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public objResponse @return
		{
			get
			{
				return returnField;
			}
			set
			{
				returnField = value;
			}
		}
	}
}
