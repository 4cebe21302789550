using System.CodeDom.Compiler;

namespace DORMERIX.JALRERO.IService.WSTHE
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class insertLichSuKCB
	{
		
		private string sTinhThanhField;
		
		private string sMaDoiTuongField;
		
		private objLichSuKCB arg2Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string sTinhThanh
		{
			get
			{
				return this.sTinhThanhField;
			}
			set
			{
				this.sTinhThanhField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string sMaDoiTuong
		{
			get
			{
				return this.sMaDoiTuongField;
			}
			set
			{
				this.sMaDoiTuongField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public objLichSuKCB arg2
		{
			get
			{
				return this.arg2Field;
			}
			set
			{
				this.arg2Field = value;
			}
		}
	}
}
