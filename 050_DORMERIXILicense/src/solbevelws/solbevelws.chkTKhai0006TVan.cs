namespace DORMERIX.ILicense.solbevelws
{
#pragma warning disable 1591

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
	public class chkTKhai0006TVan
	{
		
		private string masothueField;
		
		private string coquanthueField;
		
		private string kykekhaiField;
		
		private string matokhaitvanField;
		
		private string logUserField;
		
		private string logPassField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string masothue {
			get {
				return this.masothueField;
			}
			set {
				this.masothueField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string coquanthue {
			get {
				return this.coquanthueField;
			}
			set {
				this.coquanthueField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string kykekhai {
			get {
				return this.kykekhaiField;
			}
			set {
				this.kykekhaiField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string matokhaitvan {
			get {
				return this.matokhaitvanField;
			}
			set {
				this.matokhaitvanField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogUser {
			get {
				return this.logUserField;
			}
			set {
				this.logUserField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogPass {
			get {
				return this.logPassField;
			}
			set {
				this.logPassField = value;
			}
		}
	}
}
#pragma warning restore 1591
