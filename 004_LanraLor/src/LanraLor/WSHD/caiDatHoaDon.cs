using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace LanraLor.WSHD {
	/// <remarks/>
	[SerializableAttribute()]
	[GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
	public class caiDatHoaDon : object, INotifyPropertyChanged {
		
		private string codeXacThucField;
		
		private string cqtField;
		
		private int daKyField;
		
		private string denSoField;
		
		private string desXacThucField;
		
		private string diaChiField;
		
		private string dienThoaiField;
		
		private string duongDanFileField;
		
		private string gioField;
		
		private string guidCongtyField;
		
		private string hinhThucHoaDonField;
		
		private int hoadonxacthuchField;
		
		private string idField;
		
		private string imageBGBase64Field;
		
		private string imageLogoBase64Field;
		
		private string kyHieuField;
		
		private string lien1Field;
		
		private string lien2Field;
		
		private string lien3Field;
		
		private string lyDoHuyField;
		
		private string maCaiDatField;
		
		private string maSoThueField;
		
		private string mauInField;
		
		private string mauSoField;
		
		private string ngayCapNhatField;
		
		private string ngayHuyField;
		
		private string ngayLapField;
		
		private string phuongPhapHuyField;
		
		private string phutField;
		
		private string soBatDauField;
		
		private string soLienField;
		
		private string soThuTuField;
		
		private string statusField;
		
		private string taiKhoanNHField;
		
		private string templateNameField;
		
		private string tenCongTyField;
		
		private string tenMauField;
		
		private string tenNganHangField;
		
		private string tinhTrangField;
		
		private int tinhTrangDongBoField;
		
		private string tinhTrangKyField;
		
		private int tinhTrangXacThucField;
		
		private string tuSoField;
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
		public string codeXacThuc {
			get {
				return this.codeXacThucField;
			}
			set {
				this.codeXacThucField = value;
				this.RaisePropertyChanged("codeXacThuc");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
		public string cqt {
			get {
				return this.cqtField;
			}
			set {
				this.cqtField = value;
				this.RaisePropertyChanged("cqt");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
		public int daKy {
			get {
				return this.daKyField;
			}
			set {
				this.daKyField = value;
				this.RaisePropertyChanged("daKy");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
		public string denSo {
			get {
				return this.denSoField;
			}
			set {
				this.denSoField = value;
				this.RaisePropertyChanged("denSo");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
		public string desXacThuc {
			get {
				return this.desXacThucField;
			}
			set {
				this.desXacThucField = value;
				this.RaisePropertyChanged("desXacThuc");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
		public string diaChi {
			get {
				return this.diaChiField;
			}
			set {
				this.diaChiField = value;
				this.RaisePropertyChanged("diaChi");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
		public string dienThoai {
			get {
				return this.dienThoaiField;
			}
			set {
				this.dienThoaiField = value;
				this.RaisePropertyChanged("dienThoai");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
		public string duongDanFile {
			get {
				return this.duongDanFileField;
			}
			set {
				this.duongDanFileField = value;
				this.RaisePropertyChanged("duongDanFile");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
		public string gio {
			get {
				return this.gioField;
			}
			set {
				this.gioField = value;
				this.RaisePropertyChanged("gio");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
		public string guidCongty {
			get {
				return this.guidCongtyField;
			}
			set {
				this.guidCongtyField = value;
				this.RaisePropertyChanged("guidCongty");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
		public string hinhThucHoaDon {
			get {
				return this.hinhThucHoaDonField;
			}
			set {
				this.hinhThucHoaDonField = value;
				this.RaisePropertyChanged("hinhThucHoaDon");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
		public int hoadonxacthuc {
			get {
				return this.hoadonxacthuchField;
			}
			set {
				this.hoadonxacthuchField = value;
				this.RaisePropertyChanged("hoadonxacthuc");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.RaisePropertyChanged("id");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
		public string imageBGBase64 {
			get {
				return this.imageBGBase64Field;
			}
			set {
				this.imageBGBase64Field = value;
				this.RaisePropertyChanged("imageBGBase64");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
		public string imageLogoBase64 {
			get {
				return this.imageLogoBase64Field;
			}
			set {
				this.imageLogoBase64Field = value;
				this.RaisePropertyChanged("imageLogoBase64");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
		public string kyHieu {
			get {
				return this.kyHieuField;
			}
			set {
				this.kyHieuField = value;
				this.RaisePropertyChanged("kyHieu");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
		public string lien1 {
			get {
				return this.lien1Field;
			}
			set {
				this.lien1Field = value;
				this.RaisePropertyChanged("lien1");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
		public string lien2 {
			get {
				return this.lien2Field;
			}
			set {
				this.lien2Field = value;
				this.RaisePropertyChanged("lien2");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
		public string lien3 {
			get {
				return this.lien3Field;
			}
			set {
				this.lien3Field = value;
				this.RaisePropertyChanged("lien3");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
		public string lyDoHuy {
			get {
				return this.lyDoHuyField;
			}
			set {
				this.lyDoHuyField = value;
				this.RaisePropertyChanged("lyDoHuy");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
		public string maCaiDat {
			get {
				return this.maCaiDatField;
			}
			set {
				this.maCaiDatField = value;
				this.RaisePropertyChanged("maCaiDat");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
		public string maSoThue {
			get {
				return this.maSoThueField;
			}
			set {
				this.maSoThueField = value;
				this.RaisePropertyChanged("maSoThue");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
		public string mauIn {
			get {
				return this.mauInField;
			}
			set {
				this.mauInField = value;
				this.RaisePropertyChanged("mauIn");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
		public string mauSo {
			get {
				return this.mauSoField;
			}
			set {
				this.mauSoField = value;
				this.RaisePropertyChanged("mauSo");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
		public string ngayCapNhat {
			get {
				return this.ngayCapNhatField;
			}
			set {
				this.ngayCapNhatField = value;
				this.RaisePropertyChanged("ngayCapNhat");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
		public string ngayHuy {
			get {
				return this.ngayHuyField;
			}
			set {
				this.ngayHuyField = value;
				this.RaisePropertyChanged("ngayHuy");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
		public string ngayLap {
			get {
				return this.ngayLapField;
			}
			set {
				this.ngayLapField = value;
				this.RaisePropertyChanged("ngayLap");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
		public string phuongPhapHuy {
			get {
				return this.phuongPhapHuyField;
			}
			set {
				this.phuongPhapHuyField = value;
				this.RaisePropertyChanged("phuongPhapHuy");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
		public string phut {
			get {
				return this.phutField;
			}
			set {
				this.phutField = value;
				this.RaisePropertyChanged("phut");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
		public string soBatDau {
			get {
				return this.soBatDauField;
			}
			set {
				this.soBatDauField = value;
				this.RaisePropertyChanged("soBatDau");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
		public string soLien {
			get {
				return this.soLienField;
			}
			set {
				this.soLienField = value;
				this.RaisePropertyChanged("soLien");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
		public string soThuTu {
			get {
				return this.soThuTuField;
			}
			set {
				this.soThuTuField = value;
				this.RaisePropertyChanged("soThuTu");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
		public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.RaisePropertyChanged("status");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
		public string taiKhoanNH {
			get {
				return this.taiKhoanNHField;
			}
			set {
				this.taiKhoanNHField = value;
				this.RaisePropertyChanged("taiKhoanNH");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
		public string templateName {
			get {
				return this.templateNameField;
			}
			set {
				this.templateNameField = value;
				this.RaisePropertyChanged("templateName");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
		public string tenCongTy {
			get {
				return this.tenCongTyField;
			}
			set {
				this.tenCongTyField = value;
				this.RaisePropertyChanged("tenCongTy");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
		public string tenMau {
			get {
				return this.tenMauField;
			}
			set {
				this.tenMauField = value;
				this.RaisePropertyChanged("tenMau");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
		public string tenNganHang {
			get {
				return this.tenNganHangField;
			}
			set {
				this.tenNganHangField = value;
				this.RaisePropertyChanged("tenNganHang");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
		public string tinhTrang {
			get {
				return this.tinhTrangField;
			}
			set {
				this.tinhTrangField = value;
				this.RaisePropertyChanged("tinhTrang");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
		public int tinhTrangDongBo {
			get {
				return this.tinhTrangDongBoField;
			}
			set {
				this.tinhTrangDongBoField = value;
				this.RaisePropertyChanged("tinhTrangDongBo");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
		public string tinhTrangKy {
			get {
				return this.tinhTrangKyField;
			}
			set {
				this.tinhTrangKyField = value;
				this.RaisePropertyChanged("tinhTrangKy");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
		public int tinhTrangXacThuc {
			get {
				return this.tinhTrangXacThucField;
			}
			set {
				this.tinhTrangXacThucField = value;
				this.RaisePropertyChanged("tinhTrangXacThuc");
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
		public string tuSo {
			get {
				return this.tuSoField;
			}
			set {
				this.tuSoField = value;
				this.RaisePropertyChanged("tuSo");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName) {
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
}
