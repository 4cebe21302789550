// This reference's own copy of the service type objIDRequest (the same WSDL type as Xuat.objIDRequest), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.wsHoaDonDowload
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class objIDRequest
	{
		private byte[] fileContentField;

		private string fileNameField;

		private string idField;

		private string ngayTTrangHDonField;

		[XmlElement(DataType = "base64Binary", Form = XmlSchemaForm.Unqualified)]
		public byte[] fileContent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return fileContentField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				fileContentField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string fileName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return fileNameField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				fileNameField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string ngayTTrangHDon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngayTTrangHDonField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngayTTrangHDonField = value;
			}
		}
	}
}
