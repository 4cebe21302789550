using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using Microsoft.Web.Services3;
using DORMERIX.TO.ServerUtil.DORMERIX.NTDT;

namespace DORMERIX.TO.ServerUtil.DORMERIX.NTDT
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
	public class tChungTuChiTiet {

		private int idField;

		private string idChungTuField;

		private string kyThueField;

		private string loaiThueField;

		private string maChuongField;

		private string maNDKTField;

		private string maSoThueField;

		private string noiDungNopField;

		private string tienNopField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string idChungTu {
			get {
				return this.idChungTuField;
			}
			set {
				this.idChungTuField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string kyThue {
			get {
				return this.kyThueField;
			}
			set {
				this.kyThueField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string loaiThue {
			get {
				return this.loaiThueField;
			}
			set {
				this.loaiThueField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maChuong {
			get {
				return this.maChuongField;
			}
			set {
				this.maChuongField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maNDKT {
			get {
				return this.maNDKTField;
			}
			set {
				this.maNDKTField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maSoThue {
			get {
				return this.maSoThueField;
			}
			set {
				this.maSoThueField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string noiDungNop {
			get {
				return this.noiDungNopField;
			}
			set {
				this.noiDungNopField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tienNop {
			get {
				return this.tienNopField;
			}
			set {
				this.tienNopField = value;
			}
		}

        public tChungTuChiTiet() {
        }
	}
}
