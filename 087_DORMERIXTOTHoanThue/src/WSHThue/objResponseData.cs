using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DORMERIX.TOT.HoanThue.WSHThue
{
	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[Serializable]
	public class objResponseData
	{
		private byte[] contentFileField;

		private string fileNameField;

		private int ketQuaField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
		public byte[] contentFile
		{
			get
			{
				return contentFileField;
			}
			set
			{
				contentFileField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string fileName
		{
			get
			{
				return fileNameField;
			}
			set
			{
				fileNameField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int ketQua
		{
			get
			{
				return ketQuaField;
			}
			set
			{
				ketQuaField = value;
			}
		}
	}
}
