namespace DORMERIX.ILicense.solbevelws
{
#pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
	public class traCuuHistoryTvan_NEW
	{
		
		private thongTinTraCuuHoSo thongTinTraCuuHoSoField;
		
		private string logUserField;
		
		private string logPassField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public thongTinTraCuuHoSo thongTinTraCuuHoSo {
			get {
				return this.thongTinTraCuuHoSoField;
			}
			set {
				this.thongTinTraCuuHoSoField = value;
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
