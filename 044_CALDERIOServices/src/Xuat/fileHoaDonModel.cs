// This reference's own copy of the service type fileHoaDonModel (the same WSDL type as TruyenNhanThongDiep.fileHoaDonModel), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.Xuat
{
[GeneratedCode("System.Xml", "4.8.4084.0")]
[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
[DebuggerStepThrough]
public class fileHoaDonModel : hoaDonModel
{
	private byte[] contentFileBBanField;

	private byte[] contentFileHDonField;

	[XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")]
	public byte[] contentFileBBan
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return contentFileBBanField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			contentFileBBanField = value;
		}
	}

	[XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")]
	public byte[] contentFileHDon
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return contentFileHDonField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			contentFileHDonField = value;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public fileHoaDonModel()
	{
	}
}
}
