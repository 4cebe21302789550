// This reference's own copy of the service type sendMailAttachmentFile (the same WSDL type as TruyenNhanThongDiep.sendMailAttachmentFile), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.Xuat
{
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class sendMailAttachmentFile
	{
		private string subjectField;

		private string mailToField;

		private string byteContenFileField;

		private string fileNameField;

		private string bodyField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string subject
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return subjectField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				subjectField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string mailTo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mailToField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mailToField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string byteContenFile
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return byteContenFileField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				byteContenFileField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string body
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bodyField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bodyField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string logUser
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logUserField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logUserField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string logPass
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logPassField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logPassField = value;
			}
		}
	}
}
