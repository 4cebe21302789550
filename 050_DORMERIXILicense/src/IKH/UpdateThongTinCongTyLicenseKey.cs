using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using DORMERIX.ILicense.keyws;
namespace DORMERIX.ILicense.IKH
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class UpdateThongTinCongTyLicenseKey
	{
		private objThongTinCongTyKey objThongTinCongTyKeyField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public objThongTinCongTyKey ObjThongTinCongTyKey
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return objThongTinCongTyKeyField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				objThongTinCongTyKeyField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogUser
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
		public string LogPass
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
