namespace DORMERIX.ILicense.solbevelws
{
#pragma warning disable 1591

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
	public class thongTinTraCuuHoSo
	{
		
		private string loaihosoField;
		
		private string masothueField;
		
		private string matokhaiField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string loaihoso {
			get {
				return this.loaihosoField;
			}
			set {
				this.loaihosoField = value;
			}
		}
		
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
		public string matokhai {
			get {
				return this.matokhaiField;
			}
			set {
				this.matokhaiField = value;
			}
		}
	}
}
#pragma warning restore 1591
