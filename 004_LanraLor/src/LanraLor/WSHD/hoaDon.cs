using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace LanraLor.WSHD
{
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[Serializable]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class hoaDon : INotifyPropertyChanged
	{
		private string barCodeField;

		private string diaChiNguoiBanField;

		private string diaChiNguoiMuaField;

		private string dienThoaiNguoiBanField;

		private string dienThoaiNguoiMuaField;

		private int doiTuongField;

		private string emailNguoiBanField;

		private string emailNguoiMuaField;

		private string executeTimeField;

		private string fKeyField;

		private string fileBBanField;

		private string fileHDonField;

		private string hoTenNguoiBanField;

		private string hoTenNguoiMuaField;

		private string idField;

		private string idHoaDonField;

		private string kyHieuHDonField;

		private int loaWSField;

		private int loaiHDBanNhanField;

		private int loaiHDonField;

		private string maCQTField;

		private string maHDonXacThucField;

		private string maKQXacThucField;

		private string maNhanHDonField;

		private string maSoThueField;

		private string mauHDonField;

		private string moTaKQXacThucField;

		private string mstNguoiMuaField;

		private int namField;

		private string ngayCapNhatField;

		private string ngayKyNguoiBanField;

		private string ngayKyNguoiMuaField;

		private string ngayTaoField;

		private string ngayTinhTrangBBanField;

		private string ngayTinhTrangHDonField;

		private string ngayXHDonField;

		private string soHDonXacThucField;

		private string soHoaDonField;

		private string soThuTuField;

		private string soTienField;

		private string statusField;

		private string tienHangField;

		private string tienThueField;

		private int tinhTrangDongBoField;

		private int tinhTrangHDonField;

		private int tinhTrangHienThiField;

		private int tinhTrangKyBBanField;

		private int tinhTrangKyNguoiBanField;

		private int tinhTrangKyNguoiMuaField;

		private int tinhTrangXacThucField;

		[field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
		public string barCode
		{
			get
			{
				return this.barCodeField;
			}
			set
			{
				this.barCodeField = value;
				this.RaisePropertyChanged("barCode");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
		public string diaChiNguoiBan
		{
			get
			{
				return this.diaChiNguoiBanField;
			}
			set
			{
				this.diaChiNguoiBanField = value;
				this.RaisePropertyChanged("diaChiNguoiBan");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
		public string diaChiNguoiMua
		{
			get
			{
				return this.diaChiNguoiMuaField;
			}
			set
			{
				this.diaChiNguoiMuaField = value;
				this.RaisePropertyChanged("diaChiNguoiMua");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
		public string dienThoaiNguoiBan
		{
			get
			{
				return this.dienThoaiNguoiBanField;
			}
			set
			{
				this.dienThoaiNguoiBanField = value;
				this.RaisePropertyChanged("dienThoaiNguoiBan");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
		public string dienThoaiNguoiMua
		{
			get
			{
				return this.dienThoaiNguoiMuaField;
			}
			set
			{
				this.dienThoaiNguoiMuaField = value;
				this.RaisePropertyChanged("dienThoaiNguoiMua");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
		public int doiTuong
		{
			get
			{
				return this.doiTuongField;
			}
			set
			{
				this.doiTuongField = value;
				this.RaisePropertyChanged("doiTuong");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
		public string emailNguoiBan
		{
			get
			{
				return this.emailNguoiBanField;
			}
			set
			{
				this.emailNguoiBanField = value;
				this.RaisePropertyChanged("emailNguoiBan");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
		public string emailNguoiMua
		{
			get
			{
				return this.emailNguoiMuaField;
			}
			set
			{
				this.emailNguoiMuaField = value;
				this.RaisePropertyChanged("emailNguoiMua");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
		public string executeTime
		{
			get
			{
				return this.executeTimeField;
			}
			set
			{
				this.executeTimeField = value;
				this.RaisePropertyChanged("executeTime");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
		public string FKey
		{
			get
			{
				return this.fKeyField;
			}
			set
			{
				this.fKeyField = value;
				this.RaisePropertyChanged("FKey");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
		public string fileBBan
		{
			get
			{
				return this.fileBBanField;
			}
			set
			{
				this.fileBBanField = value;
				this.RaisePropertyChanged("fileBBan");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 11)]
		public string fileHDon
		{
			get
			{
				return this.fileHDonField;
			}
			set
			{
				this.fileHDonField = value;
				this.RaisePropertyChanged("fileHDon");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 12)]
		public string hoTenNguoiBan
		{
			get
			{
				return this.hoTenNguoiBanField;
			}
			set
			{
				this.hoTenNguoiBanField = value;
				this.RaisePropertyChanged("hoTenNguoiBan");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 13)]
		public string hoTenNguoiMua
		{
			get
			{
				return this.hoTenNguoiMuaField;
			}
			set
			{
				this.hoTenNguoiMuaField = value;
				this.RaisePropertyChanged("hoTenNguoiMua");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 14)]
		public string id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.RaisePropertyChanged("id");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 15)]
		public string idHoaDon
		{
			get
			{
				return this.idHoaDonField;
			}
			set
			{
				this.idHoaDonField = value;
				this.RaisePropertyChanged("idHoaDon");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 16)]
		public string kyHieuHDon
		{
			get
			{
				return this.kyHieuHDonField;
			}
			set
			{
				this.kyHieuHDonField = value;
				this.RaisePropertyChanged("kyHieuHDon");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 17)]
		public int loaWS
		{
			get
			{
				return this.loaWSField;
			}
			set
			{
				this.loaWSField = value;
				this.RaisePropertyChanged("loaWS");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 18)]
		public int loaiHDBanNhan
		{
			get
			{
				return this.loaiHDBanNhanField;
			}
			set
			{
				this.loaiHDBanNhanField = value;
				this.RaisePropertyChanged("loaiHDBanNhan");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 19)]
		public int loaiHDon
		{
			get
			{
				return this.loaiHDonField;
			}
			set
			{
				this.loaiHDonField = value;
				this.RaisePropertyChanged("loaiHDon");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 20)]
		public string maCQT
		{
			get
			{
				return this.maCQTField;
			}
			set
			{
				this.maCQTField = value;
				this.RaisePropertyChanged("maCQT");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 21)]
		public string maHDonXacThuc
		{
			get
			{
				return this.maHDonXacThucField;
			}
			set
			{
				this.maHDonXacThucField = value;
				this.RaisePropertyChanged("maHDonXacThuc");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 22)]
		public string maKQXacThuc
		{
			get
			{
				return this.maKQXacThucField;
			}
			set
			{
				this.maKQXacThucField = value;
				this.RaisePropertyChanged("maKQXacThuc");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 23)]
		public string maNhanHDon
		{
			get
			{
				return this.maNhanHDonField;
			}
			set
			{
				this.maNhanHDonField = value;
				this.RaisePropertyChanged("maNhanHDon");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 24)]
		public string maSoThue
		{
			get
			{
				return this.maSoThueField;
			}
			set
			{
				this.maSoThueField = value;
				this.RaisePropertyChanged("maSoThue");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 25)]
		public string mauHDon
		{
			get
			{
				return this.mauHDonField;
			}
			set
			{
				this.mauHDonField = value;
				this.RaisePropertyChanged("mauHDon");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 26)]
		public string moTaKQXacThuc
		{
			get
			{
				return this.moTaKQXacThucField;
			}
			set
			{
				this.moTaKQXacThucField = value;
				this.RaisePropertyChanged("moTaKQXacThuc");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 27)]
		public string mstNguoiMua
		{
			get
			{
				return this.mstNguoiMuaField;
			}
			set
			{
				this.mstNguoiMuaField = value;
				this.RaisePropertyChanged("mstNguoiMua");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 28)]
		public int nam
		{
			get
			{
				return this.namField;
			}
			set
			{
				this.namField = value;
				this.RaisePropertyChanged("nam");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 29)]
		public string ngayCapNhat
		{
			get
			{
				return this.ngayCapNhatField;
			}
			set
			{
				this.ngayCapNhatField = value;
				this.RaisePropertyChanged("ngayCapNhat");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 30)]
		public string ngayKyNguoiBan
		{
			get
			{
				return this.ngayKyNguoiBanField;
			}
			set
			{
				this.ngayKyNguoiBanField = value;
				this.RaisePropertyChanged("ngayKyNguoiBan");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 31)]
		public string ngayKyNguoiMua
		{
			get
			{
				return this.ngayKyNguoiMuaField;
			}
			set
			{
				this.ngayKyNguoiMuaField = value;
				this.RaisePropertyChanged("ngayKyNguoiMua");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 32)]
		public string ngayTao
		{
			get
			{
				return this.ngayTaoField;
			}
			set
			{
				this.ngayTaoField = value;
				this.RaisePropertyChanged("ngayTao");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 33)]
		public string ngayTinhTrangBBan
		{
			get
			{
				return this.ngayTinhTrangBBanField;
			}
			set
			{
				this.ngayTinhTrangBBanField = value;
				this.RaisePropertyChanged("ngayTinhTrangBBan");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 34)]
		public string ngayTinhTrangHDon
		{
			get
			{
				return this.ngayTinhTrangHDonField;
			}
			set
			{
				this.ngayTinhTrangHDonField = value;
				this.RaisePropertyChanged("ngayTinhTrangHDon");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 35)]
		public string ngayXHDon
		{
			get
			{
				return this.ngayXHDonField;
			}
			set
			{
				this.ngayXHDonField = value;
				this.RaisePropertyChanged("ngayXHDon");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 36)]
		public string soHDonXacThuc
		{
			get
			{
				return this.soHDonXacThucField;
			}
			set
			{
				this.soHDonXacThucField = value;
				this.RaisePropertyChanged("soHDonXacThuc");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 37)]
		public string soHoaDon
		{
			get
			{
				return this.soHoaDonField;
			}
			set
			{
				this.soHoaDonField = value;
				this.RaisePropertyChanged("soHoaDon");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 38)]
		public string soThuTu
		{
			get
			{
				return this.soThuTuField;
			}
			set
			{
				this.soThuTuField = value;
				this.RaisePropertyChanged("soThuTu");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 39)]
		public string soTien
		{
			get
			{
				return this.soTienField;
			}
			set
			{
				this.soTienField = value;
				this.RaisePropertyChanged("soTien");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 40)]
		public string status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.RaisePropertyChanged("status");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 41)]
		public string tienHang
		{
			get
			{
				return this.tienHangField;
			}
			set
			{
				this.tienHangField = value;
				this.RaisePropertyChanged("tienHang");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 42)]
		public string tienThue
		{
			get
			{
				return this.tienThueField;
			}
			set
			{
				this.tienThueField = value;
				this.RaisePropertyChanged("tienThue");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 43)]
		public int tinhTrangDongBo
		{
			get
			{
				return this.tinhTrangDongBoField;
			}
			set
			{
				this.tinhTrangDongBoField = value;
				this.RaisePropertyChanged("tinhTrangDongBo");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 44)]
		public int tinhTrangHDon
		{
			get
			{
				return this.tinhTrangHDonField;
			}
			set
			{
				this.tinhTrangHDonField = value;
				this.RaisePropertyChanged("tinhTrangHDon");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 45)]
		public int tinhTrangHienThi
		{
			get
			{
				return this.tinhTrangHienThiField;
			}
			set
			{
				this.tinhTrangHienThiField = value;
				this.RaisePropertyChanged("tinhTrangHienThi");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 46)]
		public int tinhTrangKyBBan
		{
			get
			{
				return this.tinhTrangKyBBanField;
			}
			set
			{
				this.tinhTrangKyBBanField = value;
				this.RaisePropertyChanged("tinhTrangKyBBan");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 47)]
		public int tinhTrangKyNguoiBan
		{
			get
			{
				return this.tinhTrangKyNguoiBanField;
			}
			set
			{
				this.tinhTrangKyNguoiBanField = value;
				this.RaisePropertyChanged("tinhTrangKyNguoiBan");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 48)]
		public int tinhTrangKyNguoiMua
		{
			get
			{
				return this.tinhTrangKyNguoiMuaField;
			}
			set
			{
				this.tinhTrangKyNguoiMuaField = value;
				this.RaisePropertyChanged("tinhTrangKyNguoiMua");
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 49)]
		public int tinhTrangXacThuc
		{
			get
			{
				return this.tinhTrangXacThucField;
			}
			set
			{
				this.tinhTrangXacThucField = value;
				this.RaisePropertyChanged("tinhTrangXacThuc");
			}
		}

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChangedEventHandler = this.PropertyChanged;
			if (propertyChangedEventHandler != null)
			{
				propertyChangedEventHandler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
