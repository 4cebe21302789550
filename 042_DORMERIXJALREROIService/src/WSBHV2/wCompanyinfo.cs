// The same wire type as in the other proxies of this service in the first commit (field list taken from there).
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace DORMERIX.JALRERO.IService.WSBHV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class wCompanyinfo
    {
        
        private string chiCucThueField;
        
        private string chungChiHNgheField;
        
        private string coquanquanlyField;
        
        private string cucThueField;
        
        private string denNgayField;
        
        private string diDongField;
        
        private string diaChiField;
        
        private string diaChiGiaoDonviField;
        
        private string dienThoaiField;
        
        private string emailField;
        
        private string emailNguoiDuyetField;
        
        private string emailNguoiKyField;
        
        private string faxField;
        
        private int idField;
        
        private int idAccountField;
        
        private string keToanField;
        
        private string loaichukysoField;
        
        private string maDangKyField;
        
        private string maPhuongDonviField;
        
        private string maQuanDonviField;
        
        private string maSoThueField;
        
        private string maSoThueDLyField;
        
        private string maTPDonviField;
        
        private string macoquanbhxhField;
        
        private string madonvibhxhField;
        
        private string matKhauField;
        
        private string namTaiChinhField;
        
        private string ngayHopDongDLyField;
        
        private string ngaySuaField;
        
        private string ngayTaoField;
        
        private string nhanVienDLyField;
        
        private string noiMoTKField;
        
        private string quanHuyenField;
        
        private string serialField;
        
        private int servertoclientField;
        
        private string soHopDongDLyField;
        
        private int soLuongNhanVienField;
        
        private string taiKhoanNHField;
        
        private string tenChungThuSoField;
        
        private string tenCongTyField;
        
        private string tenDangNhapField;
        
        private string tenLoaiHinhKDField;
        
        private string tenNguoiKyField;
        
        private string tencoquanbhxhField;
        
        private string tinhLuongField;
        
        private string tinhTPField;
        
        private int tinhtrangField;
        
        private string tochucchungthucField;
        
        private int trangthaiField;
        
        private string tuNgayField;
        
        private string webField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chiCucThue
        {
            get
            {
                return this.chiCucThueField;
            }
            set
            {
                this.chiCucThueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chungChiHNghe
        {
            get
            {
                return this.chungChiHNgheField;
            }
            set
            {
                this.chungChiHNgheField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coquanquanly
        {
            get
            {
                return this.coquanquanlyField;
            }
            set
            {
                this.coquanquanlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cucThue
        {
            get
            {
                return this.cucThueField;
            }
            set
            {
                this.cucThueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denNgay
        {
            get
            {
                return this.denNgayField;
            }
            set
            {
                this.denNgayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diDong
        {
            get
            {
                return this.diDongField;
            }
            set
            {
                this.diDongField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChi
        {
            get
            {
                return this.diaChiField;
            }
            set
            {
                this.diaChiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChiGiaoDonvi
        {
            get
            {
                return this.diaChiGiaoDonviField;
            }
            set
            {
                this.diaChiGiaoDonviField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoai
        {
            get
            {
                return this.dienThoaiField;
            }
            set
            {
                this.dienThoaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailNguoiDuyet
        {
            get
            {
                return this.emailNguoiDuyetField;
            }
            set
            {
                this.emailNguoiDuyetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailNguoiKy
        {
            get
            {
                return this.emailNguoiKyField;
            }
            set
            {
                this.emailNguoiKyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fax
        {
            get
            {
                return this.faxField;
            }
            set
            {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idAccount
        {
            get
            {
                return this.idAccountField;
            }
            set
            {
                this.idAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string keToan
        {
            get
            {
                return this.keToanField;
            }
            set
            {
                this.keToanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaichukyso
        {
            get
            {
                return this.loaichukysoField;
            }
            set
            {
                this.loaichukysoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDangKy
        {
            get
            {
                return this.maDangKyField;
            }
            set
            {
                this.maDangKyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maPhuongDonvi
        {
            get
            {
                return this.maPhuongDonviField;
            }
            set
            {
                this.maPhuongDonviField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maQuanDonvi
        {
            get
            {
                return this.maQuanDonviField;
            }
            set
            {
                this.maQuanDonviField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThueDLy
        {
            get
            {
                return this.maSoThueDLyField;
            }
            set
            {
                this.maSoThueDLyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maTPDonvi
        {
            get
            {
                return this.maTPDonviField;
            }
            set
            {
                this.maTPDonviField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string macoquanbhxh
        {
            get
            {
                return this.macoquanbhxhField;
            }
            set
            {
                this.macoquanbhxhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string madonvibhxh
        {
            get
            {
                return this.madonvibhxhField;
            }
            set
            {
                this.madonvibhxhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matKhau
        {
            get
            {
                return this.matKhauField;
            }
            set
            {
                this.matKhauField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string namTaiChinh
        {
            get
            {
                return this.namTaiChinhField;
            }
            set
            {
                this.namTaiChinhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayHopDongDLy
        {
            get
            {
                return this.ngayHopDongDLyField;
            }
            set
            {
                this.ngayHopDongDLyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaySua
        {
            get
            {
                return this.ngaySuaField;
            }
            set
            {
                this.ngaySuaField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nhanVienDLy
        {
            get
            {
                return this.nhanVienDLyField;
            }
            set
            {
                this.nhanVienDLyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noiMoTK
        {
            get
            {
                return this.noiMoTKField;
            }
            set
            {
                this.noiMoTKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quanHuyen
        {
            get
            {
                return this.quanHuyenField;
            }
            set
            {
                this.quanHuyenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serial
        {
            get
            {
                return this.serialField;
            }
            set
            {
                this.serialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int servertoclient
        {
            get
            {
                return this.servertoclientField;
            }
            set
            {
                this.servertoclientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soHopDongDLy
        {
            get
            {
                return this.soHopDongDLyField;
            }
            set
            {
                this.soHopDongDLyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soLuongNhanVien
        {
            get
            {
                return this.soLuongNhanVienField;
            }
            set
            {
                this.soLuongNhanVienField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanNH
        {
            get
            {
                return this.taiKhoanNHField;
            }
            set
            {
                this.taiKhoanNHField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenChungThuSo
        {
            get
            {
                return this.tenChungThuSoField;
            }
            set
            {
                this.tenChungThuSoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenCongTy
        {
            get
            {
                return this.tenCongTyField;
            }
            set
            {
                this.tenCongTyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDangNhap
        {
            get
            {
                return this.tenDangNhapField;
            }
            set
            {
                this.tenDangNhapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenLoaiHinhKD
        {
            get
            {
                return this.tenLoaiHinhKDField;
            }
            set
            {
                this.tenLoaiHinhKDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenNguoiKy
        {
            get
            {
                return this.tenNguoiKyField;
            }
            set
            {
                this.tenNguoiKyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tencoquanbhxh
        {
            get
            {
                return this.tencoquanbhxhField;
            }
            set
            {
                this.tencoquanbhxhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhLuong
        {
            get
            {
                return this.tinhLuongField;
            }
            set
            {
                this.tinhLuongField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTP
        {
            get
            {
                return this.tinhTPField;
            }
            set
            {
                this.tinhTPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhtrang
        {
            get
            {
                return this.tinhtrangField;
            }
            set
            {
                this.tinhtrangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tochucchungthuc
        {
            get
            {
                return this.tochucchungthucField;
            }
            set
            {
                this.tochucchungthucField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int trangthai
        {
            get
            {
                return this.trangthaiField;
            }
            set
            {
                this.trangthaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuNgay
        {
            get
            {
                return this.tuNgayField;
            }
            set
            {
                this.tuNgayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string web
        {
            get
            {
                return this.webField;
            }
            set
            {
                this.webField = value;
            }
        }
    }
}
