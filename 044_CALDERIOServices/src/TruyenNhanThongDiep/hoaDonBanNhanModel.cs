// This reference's own copy of the service type hoaDonBanNhanModel (the same WSDL type as Xuat.hoaDonBanNhanModel), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [XmlInclude(typeof(fileHoaDonBanNhanModel))]
    [Serializable]
    public class hoaDonBanNhanModel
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
        private string FKeyField;
        private string fileBBanField;
        private string fileHDonField;
        private string hoTenNguoiBanField;
        private string hoTenNguoiMuaField;
        private string idField;
        private string idHoaDonField;
        private string kyHieuHDonField;
        private hoaDonChiTiet[] listCTField;
        private int loaiHDBanNhanField;
        private int loaiHDonField;
        private string maCQTField;
        private string maHDonXacThucField;
        private string maKQXacThucField;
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
        private string taiKhoanGiaoNhanField;
        private string taiKhoanNhanField;
        private string tienHangField;
        private string tienThueField;
        private int tinhTrangHDonField;
        private int tinhTrangHienThiField;
        private int tinhTrangKyBBanField;
        private int tinhTrangKyNguoiBanField;
        private int tinhTrangKyNguoiMuaField;
        private int tinhTrangXacThucField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string barCode
        {
            get { return barCodeField; }
            set { barCodeField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string diaChiNguoiBan
        {
            get { return diaChiNguoiBanField; }
            set { diaChiNguoiBanField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string diaChiNguoiMua
        {
            get { return diaChiNguoiMuaField; }
            set { diaChiNguoiMuaField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string dienThoaiNguoiBan
        {
            get { return dienThoaiNguoiBanField; }
            set { dienThoaiNguoiBanField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string dienThoaiNguoiMua
        {
            get { return dienThoaiNguoiMuaField; }
            set { dienThoaiNguoiMuaField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int doiTuong
        {
            get { return doiTuongField; }
            set { doiTuongField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string emailNguoiBan
        {
            get { return emailNguoiBanField; }
            set { emailNguoiBanField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string emailNguoiMua
        {
            get { return emailNguoiMuaField; }
            set { emailNguoiMuaField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string executeTime
        {
            get { return executeTimeField; }
            set { executeTimeField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string FKey
        {
            get { return FKeyField; }
            set { FKeyField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileBBan
        {
            get { return fileBBanField; }
            set { fileBBanField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileHDon
        {
            get { return fileHDonField; }
            set { fileHDonField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string hoTenNguoiBan
        {
            get { return hoTenNguoiBanField; }
            set { hoTenNguoiBanField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string hoTenNguoiMua
        {
            get { return hoTenNguoiMuaField; }
            set { hoTenNguoiMuaField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string id
        {
            get { return idField; }
            set { idField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string idHoaDon
        {
            get { return idHoaDonField; }
            set { idHoaDonField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string kyHieuHDon
        {
            get { return kyHieuHDonField; }
            set { kyHieuHDonField = value; }
        }
        [XmlElement("listCT", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public hoaDonChiTiet[] listCT
        {
            get { return listCTField; }
            set { listCTField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int loaiHDBanNhan
        {
            get { return loaiHDBanNhanField; }
            set { loaiHDBanNhanField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int loaiHDon
        {
            get { return loaiHDonField; }
            set { loaiHDonField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maCQT
        {
            get { return maCQTField; }
            set { maCQTField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maHDonXacThuc
        {
            get { return maHDonXacThucField; }
            set { maHDonXacThucField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maKQXacThuc
        {
            get { return maKQXacThucField; }
            set { maKQXacThucField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            get { return maSoThueField; }
            set { maSoThueField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string mauHDon
        {
            get { return mauHDonField; }
            set { mauHDonField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string moTaKQXacThuc
        {
            get { return moTaKQXacThucField; }
            set { moTaKQXacThucField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string mstNguoiMua
        {
            get { return mstNguoiMuaField; }
            set { mstNguoiMuaField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int nam
        {
            get { return namField; }
            set { namField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayCapNhat
        {
            get { return ngayCapNhatField; }
            set { ngayCapNhatField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayKyNguoiBan
        {
            get { return ngayKyNguoiBanField; }
            set { ngayKyNguoiBanField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayKyNguoiMua
        {
            get { return ngayKyNguoiMuaField; }
            set { ngayKyNguoiMuaField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayTao
        {
            get { return ngayTaoField; }
            set { ngayTaoField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayTinhTrangBBan
        {
            get { return ngayTinhTrangBBanField; }
            set { ngayTinhTrangBBanField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayTinhTrangHDon
        {
            get { return ngayTinhTrangHDonField; }
            set { ngayTinhTrangHDonField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayXHDon
        {
            get { return ngayXHDonField; }
            set { ngayXHDonField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string soHDonXacThuc
        {
            get { return soHDonXacThucField; }
            set { soHDonXacThucField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string soHoaDon
        {
            get { return soHoaDonField; }
            set { soHoaDonField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string soThuTu
        {
            get { return soThuTuField; }
            set { soThuTuField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string soTien
        {
            get { return soTienField; }
            set { soTienField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string status
        {
            get { return statusField; }
            set { statusField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string taiKhoanGiaoNhan
        {
            get { return taiKhoanGiaoNhanField; }
            set { taiKhoanGiaoNhanField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string taiKhoanNhan
        {
            get { return taiKhoanNhanField; }
            set { taiKhoanNhanField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tienHang
        {
            get { return tienHangField; }
            set { tienHangField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tienThue
        {
            get { return tienThueField; }
            set { tienThueField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tinhTrangHDon
        {
            get { return tinhTrangHDonField; }
            set { tinhTrangHDonField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tinhTrangHienThi
        {
            get { return tinhTrangHienThiField; }
            set { tinhTrangHienThiField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tinhTrangKyBBan
        {
            get { return tinhTrangKyBBanField; }
            set { tinhTrangKyBBanField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tinhTrangKyNguoiBan
        {
            get { return tinhTrangKyNguoiBanField; }
            set { tinhTrangKyNguoiBanField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tinhTrangKyNguoiMua
        {
            get { return tinhTrangKyNguoiMuaField; }
            set { tinhTrangKyNguoiMuaField = value; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tinhTrangXacThuc
        {
            get { return tinhTrangXacThucField; }
            set { tinhTrangXacThucField = value; }
        }
    }
}
