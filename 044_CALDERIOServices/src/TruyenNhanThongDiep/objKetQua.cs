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
	public class objKetQua
	{
		private string maKetQuaField;

		private string moTaKetQuaField;

		private httpStatusCodesResponse hTTPStatusCodesResponseField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string maKetQua
		{
			get
			{
				return maKetQuaField;
			}
			set
			{
				maKetQuaField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string moTaKetQua
		{
			get
			{
				return moTaKetQuaField;
			}
			set
			{
				moTaKetQuaField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public httpStatusCodesResponse hTTPStatusCodesResponse
		{
			get
			{
				return hTTPStatusCodesResponseField;
			}
			set
			{
				hTTPStatusCodesResponseField = value;
			}
		}
	}
}
