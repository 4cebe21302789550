// This reference's own copy of the service type hoaDonModel (the same WSDL type as TruyenNhanThongDiep.hoaDonModel), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.Xuat
{
[Serializable]
[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Xml", "4.8.4084.0")]
[XmlInclude(typeof(fileHoaDonModel))]
[XmlInclude(typeof(objHDSearch))]
public class hoaDonModel
{
	private string barCodeField;

	private string dVTTeField;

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

	private hoaDonChiTiet[] listCTField;

	private int loaWSField;

	private int loaiHDonField;

	private string mLTDiepField;

	private string mTDiepField;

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

	private int sLuongField;

	private string soHDonXacThucField;

	private string soHoaDonField;

	private string soThuTuField;

	private string soTienField;

	private string statusField;

	private double tGiaField;

	private string taiKhoanGiaoNhanField;

	private string taiKhoanNhanField;

	private double tgTPhiField;

	private string tgTTTBChuField;

	private string tienHangField;

	private string tienThueField;

	private int tinhTrangDongBoField;

	private int tinhTrangHDonField;

	private int tinhTrangHienThiField;

	private int tinhTrangKyBBanField;

	private int tinhTrangKyNguoiBanField;

	private int tinhTrangKyNguoiMuaField;

	private int tinhTrangXacThucField;

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string barCode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return barCodeField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			barCodeField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string DVTTe
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return dVTTeField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			dVTTeField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string diaChiNguoiBan
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return diaChiNguoiBanField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			diaChiNguoiBanField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string diaChiNguoiMua
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return diaChiNguoiMuaField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			diaChiNguoiMuaField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string dienThoaiNguoiBan
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return dienThoaiNguoiBanField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			dienThoaiNguoiBanField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string dienThoaiNguoiMua
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return dienThoaiNguoiMuaField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			dienThoaiNguoiMuaField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int doiTuong
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return doiTuongField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			doiTuongField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string emailNguoiBan
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return emailNguoiBanField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			emailNguoiBanField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string emailNguoiMua
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return emailNguoiMuaField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			emailNguoiMuaField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string executeTime
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return executeTimeField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			executeTimeField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string FKey
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return fKeyField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			fKeyField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string fileBBan
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return fileBBanField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			fileBBanField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string fileHDon
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return fileHDonField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			fileHDonField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string hoTenNguoiBan
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return hoTenNguoiBanField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			hoTenNguoiBanField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string hoTenNguoiMua
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return hoTenNguoiMuaField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			hoTenNguoiMuaField = value;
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
	public string idHoaDon
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return idHoaDonField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			idHoaDonField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string kyHieuHDon
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return kyHieuHDonField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			kyHieuHDonField = value;
		}
	}

	[XmlElement("listCT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
	public hoaDonChiTiet[] listCT
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return listCTField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			listCTField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int loaWS
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return loaWSField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			loaWSField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int loaiHDon
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return loaiHDonField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			loaiHDonField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string MLTDiep
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return mLTDiepField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			mLTDiepField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string MTDiep
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return mTDiepField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			mTDiepField = value;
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
	public string maHDonXacThuc
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return maHDonXacThucField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			maHDonXacThucField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string maKQXacThuc
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return maKQXacThucField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			maKQXacThucField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string maNhanHDon
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return maNhanHDonField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			maNhanHDonField = value;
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
	public string mauHDon
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return mauHDonField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			mauHDonField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string moTaKQXacThuc
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return moTaKQXacThucField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			moTaKQXacThucField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string mstNguoiMua
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return mstNguoiMuaField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			mstNguoiMuaField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int nam
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return namField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			namField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string ngayCapNhat
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return ngayCapNhatField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			ngayCapNhatField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string ngayKyNguoiBan
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return ngayKyNguoiBanField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			ngayKyNguoiBanField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string ngayKyNguoiMua
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return ngayKyNguoiMuaField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			ngayKyNguoiMuaField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string ngayTao
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return ngayTaoField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			ngayTaoField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string ngayTinhTrangBBan
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return ngayTinhTrangBBanField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			ngayTinhTrangBBanField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string ngayTinhTrangHDon
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return ngayTinhTrangHDonField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			ngayTinhTrangHDonField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string ngayXHDon
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return ngayXHDonField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			ngayXHDonField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int SLuong
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return sLuongField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			sLuongField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string soHDonXacThuc
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return soHDonXacThucField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			soHDonXacThucField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string soHoaDon
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return soHoaDonField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			soHoaDonField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string soThuTu
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return soThuTuField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			soThuTuField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string soTien
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return soTienField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			soTienField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string status
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return statusField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			statusField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public double TGia
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return tGiaField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			tGiaField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string taiKhoanGiaoNhan
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return taiKhoanGiaoNhanField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			taiKhoanGiaoNhanField = value;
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
	public double tgTPhi
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return tgTPhiField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			tgTPhiField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string tgTTTBChu
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return tgTTTBChuField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			tgTTTBChuField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string tienHang
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return tienHangField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			tienHangField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string tienThue
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return tienThueField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			tienThueField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int tinhTrangDongBo
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return tinhTrangDongBoField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			tinhTrangDongBoField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int tinhTrangHDon
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return tinhTrangHDonField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			tinhTrangHDonField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int tinhTrangHienThi
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return tinhTrangHienThiField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			tinhTrangHienThiField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int tinhTrangKyBBan
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return tinhTrangKyBBanField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			tinhTrangKyBBanField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int tinhTrangKyNguoiBan
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return tinhTrangKyNguoiBanField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			tinhTrangKyNguoiBanField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int tinhTrangKyNguoiMua
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return tinhTrangKyNguoiMuaField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			tinhTrangKyNguoiMuaField = value;
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public int tinhTrangXacThuc
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return tinhTrangXacThucField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			tinhTrangXacThucField = value;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public hoaDonModel()
	{
	}
}
}
