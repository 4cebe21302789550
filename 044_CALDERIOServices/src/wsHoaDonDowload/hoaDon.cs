// This reference's own copy of the service type hoaDon (the same WSDL type as Xuat.hoaDon), so that the proxy
// serializes one consistent set of its own types.
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.wsHoaDonDowload
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class hoaDon {
        
        private string barCodeField;
        
        private string CKSNBanField;
        
        private string CKSNMuaField;
        
        private string DVTTeField;
        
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
        
        private string lDXLyField;
        
        private int loaiWSField;
        
        private int loaiHDBanNhanField;
        
        private int loaiHDonField;
        
        private string mHDSXLyField;
        
        private string maCQTField;
        
        private string maHDonXacThucField;
        
        private string maKQXacThucField;
        
        private string maNhanHDonField;
        
        private string maSoThueField;
        
        private string mauHDonField;
        
        private string moTaKQXacThucField;
        
        private string mstNguoiMuaField;
        
        private string nHDSXLyField;
        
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
        
        private double tGiaField;
        
        private string tLHDonField;
        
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string barCode
        {
            get
            {
                return this.barCodeField;
            }
            set
            {
                this.barCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CKSNBan
        {
            get
            {
                return this.CKSNBanField;
            }
            set
            {
                this.CKSNBanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CKSNMua
        {
            get
            {
                return this.CKSNMuaField;
            }
            set
            {
                this.CKSNMuaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DVTTe
        {
            get
            {
                return this.DVTTeField;
            }
            set
            {
                this.DVTTeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChiNguoiBan
        {
            get
            {
                return this.diaChiNguoiBanField;
            }
            set
            {
                this.diaChiNguoiBanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChiNguoiMua
        {
            get
            {
                return this.diaChiNguoiMuaField;
            }
            set
            {
                this.diaChiNguoiMuaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoaiNguoiBan
        {
            get
            {
                return this.dienThoaiNguoiBanField;
            }
            set
            {
                this.dienThoaiNguoiBanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoaiNguoiMua
        {
            get
            {
                return this.dienThoaiNguoiMuaField;
            }
            set
            {
                this.dienThoaiNguoiMuaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int doiTuong
        {
            get
            {
                return this.doiTuongField;
            }
            set
            {
                this.doiTuongField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailNguoiBan
        {
            get
            {
                return this.emailNguoiBanField;
            }
            set
            {
                this.emailNguoiBanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailNguoiMua
        {
            get
            {
                return this.emailNguoiMuaField;
            }
            set
            {
                this.emailNguoiMuaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string executeTime
        {
            get
            {
                return this.executeTimeField;
            }
            set
            {
                this.executeTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FKey
        {
            get
            {
                return this.fKeyField;
            }
            set
            {
                this.fKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileBBan
        {
            get
            {
                return this.fileBBanField;
            }
            set
            {
                this.fileBBanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileHDon
        {
            get
            {
                return this.fileHDonField;
            }
            set
            {
                this.fileHDonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoTenNguoiBan
        {
            get
            {
                return this.hoTenNguoiBanField;
            }
            set
            {
                this.hoTenNguoiBanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoTenNguoiMua
        {
            get
            {
                return this.hoTenNguoiMuaField;
            }
            set
            {
                this.hoTenNguoiMuaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idHoaDon
        {
            get
            {
                return this.idHoaDonField;
            }
            set
            {
                this.idHoaDonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kyHieuHDon
        {
            get
            {
                return this.kyHieuHDonField;
            }
            set
            {
                this.kyHieuHDonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LDXLy
        {
            get
            {
                return this.lDXLyField;
            }
            set
            {
                this.lDXLyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaWS
        {
            get
            {
                return this.loaiWSField;
            }
            set
            {
                this.loaiWSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiHDBanNhan
        {
            get
            {
                return this.loaiHDBanNhanField;
            }
            set
            {
                this.loaiHDBanNhanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiHDon
        {
            get
            {
                return this.loaiHDonField;
            }
            set
            {
                this.loaiHDonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MHDSXLy
        {
            get
            {
                return this.mHDSXLyField;
            }
            set
            {
                this.mHDSXLyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCQT
        {
            get
            {
                return this.maCQTField;
            }
            set
            {
                this.maCQTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maHDonXacThuc
        {
            get
            {
                return this.maHDonXacThucField;
            }
            set
            {
                this.maHDonXacThucField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maKQXacThuc
        {
            get
            {
                return this.maKQXacThucField;
            }
            set
            {
                this.maKQXacThucField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maNhanHDon
        {
            get
            {
                return this.maNhanHDonField;
            }
            set
            {
                this.maNhanHDonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            get
            {
                return this.maSoThueField;
            }
            set
            {
                this.maSoThueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mauHDon
        {
            get
            {
                return this.mauHDonField;
            }
            set
            {
                this.mauHDonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string moTaKQXacThuc
        {
            get
            {
                return this.moTaKQXacThucField;
            }
            set
            {
                this.moTaKQXacThucField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mstNguoiMua
        {
            get
            {
                return this.mstNguoiMuaField;
            }
            set
            {
                this.mstNguoiMuaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NHDSXLy
        {
            get
            {
                return this.nHDSXLyField;
            }
            set
            {
                this.nHDSXLyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nam
        {
            get
            {
                return this.namField;
            }
            set
            {
                this.namField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayCapNhat
        {
            get
            {
                return this.ngayCapNhatField;
            }
            set
            {
                this.ngayCapNhatField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayKyNguoiBan
        {
            get
            {
                return this.ngayKyNguoiBanField;
            }
            set
            {
                this.ngayKyNguoiBanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayKyNguoiMua
        {
            get
            {
                return this.ngayKyNguoiMuaField;
            }
            set
            {
                this.ngayKyNguoiMuaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayTao
        {
            get
            {
                return this.ngayTaoField;
            }
            set
            {
                this.ngayTaoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayTinhTrangBBan
        {
            get
            {
                return this.ngayTinhTrangBBanField;
            }
            set
            {
                this.ngayTinhTrangBBanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayTinhTrangHDon
        {
            get
            {
                return this.ngayTinhTrangHDonField;
            }
            set
            {
                this.ngayTinhTrangHDonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayXHDon
        {
            get
            {
                return this.ngayXHDonField;
            }
            set
            {
                this.ngayXHDonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soHDonXacThuc
        {
            get
            {
                return this.soHDonXacThucField;
            }
            set
            {
                this.soHDonXacThucField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soHoaDon
        {
            get
            {
                return this.soHoaDonField;
            }
            set
            {
                this.soHoaDonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soThuTu
        {
            get
            {
                return this.soThuTuField;
            }
            set
            {
                this.soThuTuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soTien
        {
            get
            {
                return this.soTienField;
            }
            set
            {
                this.soTienField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double TGia
        {
            get
            {
                return this.tGiaField;
            }
            set
            {
                this.tGiaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TLHDon
        {
            get
            {
                return this.tLHDonField;
            }
            set
            {
                this.tLHDonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tgTPhi
        {
            get
            {
                return this.tgTPhiField;
            }
            set
            {
                this.tgTPhiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tgTTTBChu
        {
            get
            {
                return this.tgTTTBChuField;
            }
            set
            {
                this.tgTTTBChuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tienHang
        {
            get
            {
                return this.tienHangField;
            }
            set
            {
                this.tienHangField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tienThue
        {
            get
            {
                return this.tienThueField;
            }
            set
            {
                this.tienThueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangDongBo
        {
            get
            {
                return this.tinhTrangDongBoField;
            }
            set
            {
                this.tinhTrangDongBoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangHDon
        {
            get
            {
                return this.tinhTrangHDonField;
            }
            set
            {
                this.tinhTrangHDonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangHienThi
        {
            get
            {
                return this.tinhTrangHienThiField;
            }
            set
            {
                this.tinhTrangHienThiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangKyBBan
        {
            get
            {
                return this.tinhTrangKyBBanField;
            }
            set
            {
                this.tinhTrangKyBBanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangKyNguoiBan
        {
            get
            {
                return this.tinhTrangKyNguoiBanField;
            }
            set
            {
                this.tinhTrangKyNguoiBanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangKyNguoiMua
        {
            get
            {
                return this.tinhTrangKyNguoiMuaField;
            }
            set
            {
                this.tinhTrangKyNguoiMuaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangXacThuc
        {
            get
            {
                return this.tinhTrangXacThucField;
            }
            set
            {
                this.tinhTrangXacThucField = value;
            }
        }
    }
}
