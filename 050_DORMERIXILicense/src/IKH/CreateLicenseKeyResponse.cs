namespace DORMERIX.ILicense.IKH
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Xml.Serialization;

	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[Serializable]
	public class CreateLicenseKeyResponse
	{
		private commonListLicensekeyResponse returnField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public commonListLicensekeyResponse @return
		{
			get
			{
				return this.returnField;
			}
			set
			{
				this.returnField = value;
			}
		}
	}
}
