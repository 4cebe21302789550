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
	public class deleteUserAccount
	{
		
		private string sUserNameField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string sUserName
		{
			get
			{
				return this.sUserNameField;
			}
			set
			{
				this.sUserNameField = value;
			}
		}
	}
}
