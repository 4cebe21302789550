namespace DORMERIX.ILicense.alvitec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Xml;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(objGiaoDichSearch))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(objGiaoDichSearchPhanTrang))]
    public class ntdtGiaodich {
        
        private string coQuanQlyField;
        
        private string diachiNnthayField;
        
        private string guidField;
        
        private string hotenNnthayField;
        
        private string huyenNnthayField;
        
        private int idField;
        
        private string maGdichField;
        
        private string maNganHangUNTField;
        
        private string maNguyenTeField;
        
        private string maNhangField;
        
        private string maTThaiCTuField;
        
        private string maThamChieuField;
        
        private string moTaTtrangDralavoField;
        
        private string mstNnopField;
        
        private string mstNnthayField;
        
        private string ndungGdichField;
        
        private string ndungTtoanField;
        
        private string ngayCapNhatField;
        
        private string ngayGuiGdichField;
        
        private string ngayGuiDralavoField;
        
        private string ngayXuLyField;
        
        private string soGNTField;
        
        private string soTSField;
        
        private string soXNField;
        
        private string taiKhoanTraCuuField;
        
        private string tenNganHangUNTField;
        
        private string tenNhangField;
        
        private string tenNnopField;
        
        private string tinhTrangField;
        
        private string tinhTrangDralavoField;
        
        private string tinhtpNnthayField;
        
        private string tkhoanNduyetField;
        
        private string tkhoanNhField;
        
        private string tkhoanNkyField;
        
        private string tkhoanNopField;
        
        private string tkhoanThunsnnField;
        
        private string tongTienField;
        
        private string tranCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coQuanQly {
            get {
                return this.coQuanQlyField;
            }
            set {
                this.coQuanQlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diachiNnthay {
            get {
                return this.diachiNnthayField;
            }
            set {
                this.diachiNnthayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hotenNnthay {
            get {
                return this.hotenNnthayField;
            }
            set {
                this.hotenNnthayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string huyenNnthay {
            get {
                return this.huyenNnthayField;
            }
            set {
                this.huyenNnthayField = value;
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
        public string maGdich {
            get {
                return this.maGdichField;
            }
            set {
                this.maGdichField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maNganHangUNT {
            get {
                return this.maNganHangUNTField;
            }
            set {
                this.maNganHangUNTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maNguyenTe {
            get {
                return this.maNguyenTeField;
            }
            set {
                this.maNguyenTeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maNhang {
            get {
                return this.maNhangField;
            }
            set {
                this.maNhangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maTThaiCTu {
            get {
                return this.maTThaiCTuField;
            }
            set {
                this.maTThaiCTuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maThamChieu {
            get {
                return this.maThamChieuField;
            }
            set {
                this.maThamChieuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string moTaTtrangDralavo {
            get {
                return this.moTaTtrangDralavoField;
            }
            set {
                this.moTaTtrangDralavoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mstNnop {
            get {
                return this.mstNnopField;
            }
            set {
                this.mstNnopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mstNnthay {
            get {
                return this.mstNnthayField;
            }
            set {
                this.mstNnthayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ndungGdich {
            get {
                return this.ndungGdichField;
            }
            set {
                this.ndungGdichField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ndungTtoan {
            get {
                return this.ndungTtoanField;
            }
            set {
                this.ndungTtoanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayCapNhat {
            get {
                return this.ngayCapNhatField;
            }
            set {
                this.ngayCapNhatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayGuiGdich {
            get {
                return this.ngayGuiGdichField;
            }
            set {
                this.ngayGuiGdichField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayGuiDralavo {
            get {
                return this.ngayGuiDralavoField;
            }
            set {
                this.ngayGuiDralavoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayXuLy {
            get {
                return this.ngayXuLyField;
            }
            set {
                this.ngayXuLyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soGNT {
            get {
                return this.soGNTField;
            }
            set {
                this.soGNTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soTS {
            get {
                return this.soTSField;
            }
            set {
                this.soTSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soXN {
            get {
                return this.soXNField;
            }
            set {
                this.soXNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanTraCuu {
            get {
                return this.taiKhoanTraCuuField;
            }
            set {
                this.taiKhoanTraCuuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenNganHangUNT {
            get {
                return this.tenNganHangUNTField;
            }
            set {
                this.tenNganHangUNTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenNhang {
            get {
                return this.tenNhangField;
            }
            set {
                this.tenNhangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenNnop {
            get {
                return this.tenNnopField;
            }
            set {
                this.tenNnopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrang {
            get {
                return this.tinhTrangField;
            }
            set {
                this.tinhTrangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangDralavo {
            get {
                return this.tinhTrangDralavoField;
            }
            set {
                this.tinhTrangDralavoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhtpNnthay {
            get {
                return this.tinhtpNnthayField;
            }
            set {
                this.tinhtpNnthayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tkhoanNduyet {
            get {
                return this.tkhoanNduyetField;
            }
            set {
                this.tkhoanNduyetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tkhoanNh {
            get {
                return this.tkhoanNhField;
            }
            set {
                this.tkhoanNhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tkhoanNky {
            get {
                return this.tkhoanNkyField;
            }
            set {
                this.tkhoanNkyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tkhoanNop {
            get {
                return this.tkhoanNopField;
            }
            set {
                this.tkhoanNopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tkhoanThunsnn {
            get {
                return this.tkhoanThunsnnField;
            }
            set {
                this.tkhoanThunsnnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tongTien {
            get {
                return this.tongTienField;
            }
            set {
                this.tongTienField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tranCode {
            get {
                return this.tranCodeField;
            }
            set {
                this.tranCodeField = value;
            }
        }

        public ntdtGiaodich() { }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objReturnTraCuuHoSoNTDTPhanTrang {
        
        private ntdtGiaodich[] listNTDTField;
        
        private int viTriLayField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listNTDT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ntdtGiaodich[] listNTDT {
            get {
                return this.listNTDTField;
            }
            set {
                this.listNTDTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int viTriLay {
            get {
                return this.viTriLayField;
            }
            set {
                this.viTriLayField = value;
            }
        }

        public objReturnTraCuuHoSoNTDTPhanTrang() { }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objAccountRequest {
        
        private string accountTypeField;
        
        private string fromYearField;
        
        private string newPassField;
        
        private string newUserField;
        
        private string oldPassField;
        
        private string oldUserField;
        
        private string taxCodeField;
        
        private string toYearField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fromYear {
            get {
                return this.fromYearField;
            }
            set {
                this.fromYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newPass {
            get {
                return this.newPassField;
            }
            set {
                this.newPassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newUser {
            get {
                return this.newUserField;
            }
            set {
                this.newUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oldPass {
            get {
                return this.oldPassField;
            }
            set {
                this.oldPassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oldUser {
            get {
                return this.oldUserField;
            }
            set {
                this.oldUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string toYear {
            get {
                return this.toYearField;
            }
            set {
                this.toYearField = value;
            }
        }

        public objAccountRequest() { }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objKetQuaGDResponse {
        
        private byte[] noidungField;
        
        private objResponse responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] noidung {
            get {
                return this.noidungField;
            }
            set {
                this.noidungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }

        public objKetQuaGDResponse() { }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objResponse {
        
        private string codeField;
        
        private string maGDichField;
        
        private string moTaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maGDich {
            get {
                return this.maGDichField;
            }
            set {
                this.maGDichField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string moTa {
            get {
                return this.moTaField;
            }
            set {
                this.moTaField = value;
            }
        }

        public objResponse() { }
    }
}
