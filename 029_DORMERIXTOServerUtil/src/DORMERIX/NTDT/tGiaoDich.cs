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
	public class tGiaoDich {

		private int daKyField;

		private string executetimeField;

		private int idField;

		private int idAccountField;

		private string idChungTuField;

		private string loaiGiaoDichField;

		private string maGDichTChieuField;

		private string maGiaoDichField;

		private string moTaTrangThaiMSGField;

		private string motaTrangThaiCtuField;

		private string mstNguoiNopField;

		private string ngayGiaoDichField;

		private string ngayGuiGDichField;

		private string ngayTaoGDichField;

		private string nguoiKyField;

		private string nguoiLapField;

		private string noiDungGDichChuaKyField;

		private string noiDungGDichDaKyField;

		private string noiDungGDichNhanTBaoField;

		private string tenNguoiNopField;

		private string tinhTrangCTuField;

		private string tongtienField;

		private string trangThaiMSGField;

		private string userNameField;

		private string tKhoanNganHangField;

		private string tKhoanThuNSNNField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int daKy {
			get {
				return this.daKyField;
			}
			set {
				this.daKyField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string executetime {
			get {
				return this.executetimeField;
			}
			set {
				this.executetimeField = value;
			}
		}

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
		public int idAccount {
			get {
				return this.idAccountField;
			}
			set {
				this.idAccountField = value;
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
		public string loaiGiaoDich {
			get {
				return this.loaiGiaoDichField;
			}
			set {
				this.loaiGiaoDichField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maGDichTChieu {
			get {
				return this.maGDichTChieuField;
			}
			set {
				this.maGDichTChieuField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maGiaoDich {
			get {
				return this.maGiaoDichField;
			}
			set {
				this.maGiaoDichField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string moTaTrangThaiMSG {
			get {
				return this.moTaTrangThaiMSGField;
			}
			set {
				this.moTaTrangThaiMSGField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string motaTrangThaiCtu {
			get {
				return this.motaTrangThaiCtuField;
			}
			set {
				this.motaTrangThaiCtuField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string mstNguoiNop {
			get {
				return this.mstNguoiNopField;
			}
			set {
				this.mstNguoiNopField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngayGiaoDich {
			get {
				return this.ngayGiaoDichField;
			}
			set {
				this.ngayGiaoDichField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngayGuiGDich {
			get {
				return this.ngayGuiGDichField;
			}
			set {
				this.ngayGuiGDichField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngayTaoGDich {
			get {
				return this.ngayTaoGDichField;
			}
			set {
				this.ngayTaoGDichField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string nguoiKy {
			get {
				return this.nguoiKyField;
			}
			set {
				this.nguoiKyField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string nguoiLap {
			get {
				return this.nguoiLapField;
			}
			set {
				this.nguoiLapField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string noiDungGDichChuaKy {
			get {
				return this.noiDungGDichChuaKyField;
			}
			set {
				this.noiDungGDichChuaKyField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string noiDungGDichDaKy {
			get {
				return this.noiDungGDichDaKyField;
			}
			set {
				this.noiDungGDichDaKyField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string noiDungGDichNhanTBao {
			get {
				return this.noiDungGDichNhanTBaoField;
			}
			set {
				this.noiDungGDichNhanTBaoField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tenNguoiNop {
			get {
				return this.tenNguoiNopField;
			}
			set {
				this.tenNguoiNopField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tinhTrangCTu {
			get {
				return this.tinhTrangCTuField;
			}
			set {
				this.tinhTrangCTuField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tongtien {
			get {
				return this.tongtienField;
			}
			set {
				this.tongtienField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string trangThaiMSG {
			get {
				return this.trangThaiMSGField;
			}
			set {
				this.trangThaiMSGField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tKhoanNganHang {
			get {
				return this.tKhoanNganHangField;
			}
			set {
				this.tKhoanNganHangField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tKhoanThuNSNN {
			get {
				return this.tKhoanThuNSNNField;
			}
			set {
				this.tKhoanThuNSNNField = value;
			}
		}

        public tGiaoDich() {
        }
	}
}
