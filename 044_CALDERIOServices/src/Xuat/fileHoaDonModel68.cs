// This reference's own copy of the service type fileHoaDonModel68 (the same WSDL type as TruyenNhanThongDiep.fileHoaDonModel68), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.Xuat
{
	[Serializable]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	public class fileHoaDonModel68 : hoaDonModel68
	{
		private byte[] contentFileBBanField;

		private byte[] contentFileHDonField;

		[XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")]
		public byte[] contentFileBBan
		{
			get
			{
				return contentFileBBanField;
			}
			set
			{
				contentFileBBanField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")]
		public byte[] contentFileHDon
		{
			get
			{
				return contentFileHDonField;
			}
			set
			{
				contentFileHDonField = value;
			}
		}
	}
}
