namespace CALDERIO.Services.DangKyNORVOVAN
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.dormerix/")]
    public partial class quyetDinhThongBaoModel
    {

        private string boPhanKyThuatField;

        private string CQThueQuanLyField;

        private string codeXacThucField;

        private byte[] contentFileHDonField;

        private int daKyField;

        private string desXacThucField;

        private string diaChiField;

        private string diemABField;

        private string dienThoaiField;

        private string duongDanFileField;

        private string emailField;

        private string fileNameField;

        private string guidCongtyField;

        private string hinhThucHoaDonField;

        private string hoTroTrienKhaiField;

        private string hoaDon1Field;

        private string hoaDon2Field;

        private string hoaDon3Field;

        private string hoaDon4Field;

        private string hoaDon5Field;

        private string hoaDon6Field;

        private string idField;

        private string maCaiDatField;

        private string maDonViPhatHanhField;

        private string maHieuField;

        private string maSoThueChuQuanField;

        private string maSoThueTBField;

        private string mucDichHoaDon1Field;

        private string mucDichHoaDon2Field;

        private string mucDichHoaDon3Field;

        private string mucDichHoaDon4Field;

        private string mucDichHoaDon5Field;

        private string mucDichHoaDon6Field;

        private string ngayApDungField;

        private string ngayHieuLucField;

        private string ngayKyThongBaoField;

        private string ngayLapPhieuField;

        private string nguoiDeNghiField;

        private string quyTrinhKhoiTaoField;

        private string quyetDinhHieuLucField;

        private string soQuyetDinhField;

        private string taiKhoanNHField;

        private string templateNameField;

        private string tenCoQuanTiepNhanField;

        private string tenCongTyField;

        private string tenDonViChuQuanField;

        private string tenNganHangField;

        private string tenNguoiKyField;

        private string tinhTrangField;

        private string tinhTrangKyField;

        private int tinhTrangXacThucField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string boPhanKyThuat
        {
            get
            {
                return this.boPhanKyThuatField;
            }
            set
            {
                this.boPhanKyThuatField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CQThueQuanLy
        {
            get
            {
                return this.CQThueQuanLyField;
            }
            set
            {
                this.CQThueQuanLyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codeXacThuc
        {
            get
            {
                return this.codeXacThucField;
            }
            set
            {
                this.codeXacThucField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
        public byte[] contentFileHDon
        {
            get
            {
                return this.contentFileHDonField;
            }
            set
            {
                this.contentFileHDonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int daKy
        {
            get
            {
                return this.daKyField;
            }
            set
            {
                this.daKyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string desXacThuc
        {
            get
            {
                return this.desXacThucField;
            }
            set
            {
                this.desXacThucField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diemAB
        {
            get
            {
                return this.diemABField;
            }
            set
            {
                this.diemABField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string duongDanFile
        {
            get
            {
                return this.duongDanFileField;
            }
            set
            {
                this.duongDanFileField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string guidCongty
        {
            get
            {
                return this.guidCongtyField;
            }
            set
            {
                this.guidCongtyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hinhThucHoaDon
        {
            get
            {
                return this.hinhThucHoaDonField;
            }
            set
            {
                this.hinhThucHoaDonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoTroTrienKhai
        {
            get
            {
                return this.hoTroTrienKhaiField;
            }
            set
            {
                this.hoTroTrienKhaiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoaDon1
        {
            get
            {
                return this.hoaDon1Field;
            }
            set
            {
                this.hoaDon1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoaDon2
        {
            get
            {
                return this.hoaDon2Field;
            }
            set
            {
                this.hoaDon2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoaDon3
        {
            get
            {
                return this.hoaDon3Field;
            }
            set
            {
                this.hoaDon3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoaDon4
        {
            get
            {
                return this.hoaDon4Field;
            }
            set
            {
                this.hoaDon4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoaDon5
        {
            get
            {
                return this.hoaDon5Field;
            }
            set
            {
                this.hoaDon5Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoaDon6
        {
            get
            {
                return this.hoaDon6Field;
            }
            set
            {
                this.hoaDon6Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCaiDat
        {
            get
            {
                return this.maCaiDatField;
            }
            set
            {
                this.maCaiDatField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDonViPhatHanh
        {
            get
            {
                return this.maDonViPhatHanhField;
            }
            set
            {
                this.maDonViPhatHanhField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maHieu
        {
            get
            {
                return this.maHieuField;
            }
            set
            {
                this.maHieuField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThueChuQuan
        {
            get
            {
                return this.maSoThueChuQuanField;
            }
            set
            {
                this.maSoThueChuQuanField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThueTB
        {
            get
            {
                return this.maSoThueTBField;
            }
            set
            {
                this.maSoThueTBField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mucDichHoaDon1
        {
            get
            {
                return this.mucDichHoaDon1Field;
            }
            set
            {
                this.mucDichHoaDon1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mucDichHoaDon2
        {
            get
            {
                return this.mucDichHoaDon2Field;
            }
            set
            {
                this.mucDichHoaDon2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mucDichHoaDon3
        {
            get
            {
                return this.mucDichHoaDon3Field;
            }
            set
            {
                this.mucDichHoaDon3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mucDichHoaDon4
        {
            get
            {
                return this.mucDichHoaDon4Field;
            }
            set
            {
                this.mucDichHoaDon4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mucDichHoaDon5
        {
            get
            {
                return this.mucDichHoaDon5Field;
            }
            set
            {
                this.mucDichHoaDon5Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mucDichHoaDon6
        {
            get
            {
                return this.mucDichHoaDon6Field;
            }
            set
            {
                this.mucDichHoaDon6Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayApDung
        {
            get
            {
                return this.ngayApDungField;
            }
            set
            {
                this.ngayApDungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayHieuLuc
        {
            get
            {
                return this.ngayHieuLucField;
            }
            set
            {
                this.ngayHieuLucField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayKyThongBao
        {
            get
            {
                return this.ngayKyThongBaoField;
            }
            set
            {
                this.ngayKyThongBaoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayLapPhieu
        {
            get
            {
                return this.ngayLapPhieuField;
            }
            set
            {
                this.ngayLapPhieuField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiDeNghi
        {
            get
            {
                return this.nguoiDeNghiField;
            }
            set
            {
                this.nguoiDeNghiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quyTrinhKhoiTao
        {
            get
            {
                return this.quyTrinhKhoiTaoField;
            }
            set
            {
                this.quyTrinhKhoiTaoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quyetDinhHieuLuc
        {
            get
            {
                return this.quyetDinhHieuLucField;
            }
            set
            {
                this.quyetDinhHieuLucField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soQuyetDinh
        {
            get
            {
                return this.soQuyetDinhField;
            }
            set
            {
                this.soQuyetDinhField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string templateName
        {
            get
            {
                return this.templateNameField;
            }
            set
            {
                this.templateNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenCoQuanTiepNhan
        {
            get
            {
                return this.tenCoQuanTiepNhanField;
            }
            set
            {
                this.tenCoQuanTiepNhanField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDonViChuQuan
        {
            get
            {
                return this.tenDonViChuQuanField;
            }
            set
            {
                this.tenDonViChuQuanField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenNganHang
        {
            get
            {
                return this.tenNganHangField;
            }
            set
            {
                this.tenNganHangField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrang
        {
            get
            {
                return this.tinhTrangField;
            }
            set
            {
                this.tinhTrangField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangKy
        {
            get
            {
                return this.tinhTrangKyField;
            }
            set
            {
                this.tinhTrangKyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
