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
	public class dangKyDanhSachXuatHoaDonResponse
	{
		private commonListResponse returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public commonListResponse @return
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
