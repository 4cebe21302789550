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
	public class insertLichSuKCBMongoDB
	{
		
		private string sTinhThanhField;
		
		private string sMaQuanHuyenField;
		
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
		public string sMaQuanHuyen
		{
			get
			{
				return this.sMaQuanHuyenField;
			}
			set
			{
				this.sMaQuanHuyenField = value;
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
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class objLichSuKCB
	{
		
		private string lsdiachiField;
		
		private string lsgioitinhField;
		
		private string lshotenField;
		
		private string lshotendangnhapField;
		
		private string lsmaBVField;
		
		private string lsmadinhdanhField;
		
		private string lsmaxacnhanField;
		
		private System.DateTime lsngaygiokhamField;
		
		private bool lsngaygiokhamFieldSpecified;
		
		private System.DateTime lsngaysinhField;
		
		private bool lsngaysinhFieldSpecified;
		
		private string lssotheBHYTField;
		
		private string lstenCSKCBField;
		
		private string lsuserdangnhapField;
		
		private string mavantayKCBField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string lsdiachi
		{
			get
			{
				return this.lsdiachiField;
			}
			set
			{
				this.lsdiachiField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string lsgioitinh
		{
			get
			{
				return this.lsgioitinhField;
			}
			set
			{
				this.lsgioitinhField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string lshoten
		{
			get
			{
				return this.lshotenField;
			}
			set
			{
				this.lshotenField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string lshotendangnhap
		{
			get
			{
				return this.lshotendangnhapField;
			}
			set
			{
				this.lshotendangnhapField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string lsmaBV
		{
			get
			{
				return this.lsmaBVField;
			}
			set
			{
				this.lsmaBVField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string lsmadinhdanh
		{
			get
			{
				return this.lsmadinhdanhField;
			}
			set
			{
				this.lsmadinhdanhField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string lsmaxacnhan
		{
			get
			{
				return this.lsmaxacnhanField;
			}
			set
			{
				this.lsmaxacnhanField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.DateTime lsngaygiokham
		{
			get
			{
				return this.lsngaygiokhamField;
			}
			set
			{
				this.lsngaygiokhamField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lsngaygiokhamSpecified
		{
			get
			{
				return this.lsngaygiokhamFieldSpecified;
			}
			set
			{
				this.lsngaygiokhamFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.DateTime lsngaysinh
		{
			get
			{
				return this.lsngaysinhField;
			}
			set
			{
				this.lsngaysinhField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lsngaysinhSpecified
		{
			get
			{
				return this.lsngaysinhFieldSpecified;
			}
			set
			{
				this.lsngaysinhFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string lssotheBHYT
		{
			get
			{
				return this.lssotheBHYTField;
			}
			set
			{
				this.lssotheBHYTField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string lstenCSKCB
		{
			get
			{
				return this.lstenCSKCBField;
			}
			set
			{
				this.lstenCSKCBField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string lsuserdangnhap
		{
			get
			{
				return this.lsuserdangnhapField;
			}
			set
			{
				this.lsuserdangnhapField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string mavantayKCB
		{
			get
			{
				return this.mavantayKCBField;
			}
			set
			{
				this.mavantayKCBField = value;
			}
		}
	}
}
