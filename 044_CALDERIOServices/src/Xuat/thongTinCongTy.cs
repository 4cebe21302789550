// This reference's own copy of the service type thongTinCongTy (the same WSDL type as TruyenNhanThongDiep.thongTinCongTy), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.Xuat
{
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class thongTinCongTy
	{
		private string cmndField;

		private string coquancapqdinhField;

		private string diaChiField;

		private string diadanhField;

		private string dienThoaiField;

		private string emailField;

		private string fileField;

		private string idField;

		private string khoaXacThucField;

		private int ldkunhiemField;

		private string linkDownloadField;

		private string loaiDNghiepField;

		private string maCQTField;

		private string maSoThueField;

		private string ngayDangKyField;

		private string ngayThayDoiField;

		private string ngaycapcmndField;

		private string ngaycapquyetdinhField;

		private string nguoilienheField;

		private string noicapcmndField;

		private string soquyetdinhField;

		private string taiKhoanKySoNhanField;

		private string taiKhoanNhanField;

		private string tenCongTyField;

		private string tenDangNhapField;

		private string tencoquanthueField;

		private int tinhTrangField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string cmnd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return cmndField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				cmndField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string coquancapqdinh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return coquancapqdinhField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				coquancapqdinhField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string diaChi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return diaChiField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				diaChiField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string diadanh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return diadanhField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				diadanhField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string dienThoai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return dienThoaiField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				dienThoaiField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string email
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return emailField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				emailField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string @file
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return fileField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				fileField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string khoaXacThuc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return khoaXacThucField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				khoaXacThucField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int ldkunhiem
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ldkunhiemField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ldkunhiemField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string linkDownload
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return linkDownloadField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				linkDownloadField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string loaiDNghiep
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loaiDNghiepField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loaiDNghiepField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maCQT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maCQTField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maCQTField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maSoThue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maSoThueField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maSoThueField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngayDangKy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngayDangKyField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngayDangKyField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngayThayDoi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngayThayDoiField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngayThayDoiField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngaycapcmnd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngaycapcmndField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngaycapcmndField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngaycapquyetdinh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngaycapquyetdinhField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngaycapquyetdinhField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string nguoilienhe
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nguoilienheField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nguoilienheField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string noicapcmnd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return noicapcmndField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				noicapcmndField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string soquyetdinh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return soquyetdinhField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				soquyetdinhField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string taiKhoanKySoNhan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return taiKhoanKySoNhanField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				taiKhoanKySoNhanField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string taiKhoanNhan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return taiKhoanNhanField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				taiKhoanNhanField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tenCongTy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tenCongTyField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tenCongTyField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tenDangNhap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tenDangNhapField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tenDangNhapField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tencoquanthue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tencoquanthueField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tencoquanthueField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int tinhTrang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tinhTrangField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tinhTrangField = value;
			}
		}
	}
}
