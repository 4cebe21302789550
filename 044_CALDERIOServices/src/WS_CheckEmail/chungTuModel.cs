namespace CALDERIO.Services.WS_CheckEmail {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fileChungTuModel))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class chungTuModel {
        
        private string biensoxeField;
        
        private string biensoxeKhuhoiField;
        
        private string chiphikhacField;
        
        private string diaChiNguoiBanField;
        
        private string dienThoaiNguoiBanField;
        
        private string emailNguoiBanField;
        
        private string fileHDonField;
        
        private string giaveField;
        
        private string giaveKhuhoiField;
        
        private string guidLoaixeField;
        
        private string guidPhathanhField;
        
        private string hoTenNguoiBanField;
        
        private string idField;
        
        private string kyhieuField;
        
        private int loaiHDonField;
        
        private int loaiWSField;
        
        private string maSoThueField;
        
        private string madiadiemField;
        
        private string maloaixeField;
        
        private string manhanhoadonField;
        
        private string matuyenField;
        
        private string matuyenKhuhoiField;
        
        private string mausoField;
        
        private string ngayhoadonField;
        
        private string ngaykyhoadonNbanField;
        
        private string ngaykyhoadonNmuaField;
        
        private string ngaytinhtrangField;
        
        private string nvKiemsoatField;
        
        private int sogheField;
        
        private int sogheKhuhoiField;
        
        private string sohoadonField;
        
        private string tendiadiemField;
        
        private string tentuyenField;
        
        private string tentuyenKhuhoiField;
        
        private string thoigiankethucField;
        
        private string thoigiankethucKhuhoiField;
        
        private string thoigiankhoihanhField;
        
        private string thoigiankhoihanhKhuhoiField;
        
        private string thuesuatField;
        
        private string tienthueField;
        
        private int tinhtranghoadonField;
        
        private int tinhtrangkyNbanField;
        
        private int tinhtrangkyNmuaField;
        
        private string tongtienField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string biensoxe {
            get {
                return this.biensoxeField;
            }
            set {
                this.biensoxeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string biensoxeKhuhoi {
            get {
                return this.biensoxeKhuhoiField;
            }
            set {
                this.biensoxeKhuhoiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chiphikhac {
            get {
                return this.chiphikhacField;
            }
            set {
                this.chiphikhacField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChiNguoiBan {
            get {
                return this.diaChiNguoiBanField;
            }
            set {
                this.diaChiNguoiBanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoaiNguoiBan {
            get {
                return this.dienThoaiNguoiBanField;
            }
            set {
                this.dienThoaiNguoiBanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailNguoiBan {
            get {
                return this.emailNguoiBanField;
            }
            set {
                this.emailNguoiBanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileHDon {
            get {
                return this.fileHDonField;
            }
            set {
                this.fileHDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string giave {
            get {
                return this.giaveField;
            }
            set {
                this.giaveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string giaveKhuhoi {
            get {
                return this.giaveKhuhoiField;
            }
            set {
                this.giaveKhuhoiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string guidLoaixe {
            get {
                return this.guidLoaixeField;
            }
            set {
                this.guidLoaixeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string guidPhathanh {
            get {
                return this.guidPhathanhField;
            }
            set {
                this.guidPhathanhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoTenNguoiBan {
            get {
                return this.hoTenNguoiBanField;
            }
            set {
                this.hoTenNguoiBanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kyhieu {
            get {
                return this.kyhieuField;
            }
            set {
                this.kyhieuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiHDon {
            get {
                return this.loaiHDonField;
            }
            set {
                this.loaiHDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiWS {
            get {
                return this.loaiWSField;
            }
            set {
                this.loaiWSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue {
            get {
                return this.maSoThueField;
            }
            set {
                this.maSoThueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string madiadiem {
            get {
                return this.madiadiemField;
            }
            set {
                this.madiadiemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maloaixe {
            get {
                return this.maloaixeField;
            }
            set {
                this.maloaixeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string manhanhoadon {
            get {
                return this.manhanhoadonField;
            }
            set {
                this.manhanhoadonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matuyen {
            get {
                return this.matuyenField;
            }
            set {
                this.matuyenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matuyenKhuhoi {
            get {
                return this.matuyenKhuhoiField;
            }
            set {
                this.matuyenKhuhoiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mauso {
            get {
                return this.mausoField;
            }
            set {
                this.mausoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayhoadon {
            get {
                return this.ngayhoadonField;
            }
            set {
                this.ngayhoadonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaykyhoadonNban {
            get {
                return this.ngaykyhoadonNbanField;
            }
            set {
                this.ngaykyhoadonNbanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaykyhoadonNmua {
            get {
                return this.ngaykyhoadonNmuaField;
            }
            set {
                this.ngaykyhoadonNmuaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaytinhtrang {
            get {
                return this.ngaytinhtrangField;
            }
            set {
                this.ngaytinhtrangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nvKiemsoat {
            get {
                return this.nvKiemsoatField;
            }
            set {
                this.nvKiemsoatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soghe {
            get {
                return this.sogheField;
            }
            set {
                this.sogheField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sogheKhuhoi {
            get {
                return this.sogheKhuhoiField;
            }
            set {
                this.sogheKhuhoiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sohoadon {
            get {
                return this.sohoadonField;
            }
            set {
                this.sohoadonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tendiadiem {
            get {
                return this.tendiadiemField;
            }
            set {
                this.tendiadiemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tentuyen {
            get {
                return this.tentuyenField;
            }
            set {
                this.tentuyenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tentuyenKhuhoi {
            get {
                return this.tentuyenKhuhoiField;
            }
            set {
                this.tentuyenKhuhoiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string thoigiankethuc {
            get {
                return this.thoigiankethucField;
            }
            set {
                this.thoigiankethucField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string thoigiankethucKhuhoi {
            get {
                return this.thoigiankethucKhuhoiField;
            }
            set {
                this.thoigiankethucKhuhoiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string thoigiankhoihanh {
            get {
                return this.thoigiankhoihanhField;
            }
            set {
                this.thoigiankhoihanhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string thoigiankhoihanhKhuhoi {
            get {
                return this.thoigiankhoihanhKhuhoiField;
            }
            set {
                this.thoigiankhoihanhKhuhoiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string thuesuat {
            get {
                return this.thuesuatField;
            }
            set {
                this.thuesuatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tienthue {
            get {
                return this.tienthueField;
            }
            set {
                this.tienthueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhtranghoadon {
            get {
                return this.tinhtranghoadonField;
            }
            set {
                this.tinhtranghoadonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhtrangkyNban {
            get {
                return this.tinhtrangkyNbanField;
            }
            set {
                this.tinhtrangkyNbanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhtrangkyNmua {
            get {
                return this.tinhtrangkyNmuaField;
            }
            set {
                this.tinhtrangkyNmuaField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class capNhatTinhTrangTraCuuHDResponse {
        
        private objKetQua returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQua @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class capNhatTinhTrangTraCuuHD {
        
        private inputTraCuuHDObject arg0Field;
        
        private string logUserField;
        
        private string logPassField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public inputTraCuuHDObject arg0 {
            get {
                return this.arg0Field;
            }
            set {
                this.arg0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser {
            get {
                return this.logUserField;
            }
            set {
                this.logUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass {
            get {
                return this.logPassField;
            }
            set {
                this.logPassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class inputTraCuuHDObject {
        
        private string idHoaDonField;
        
        private int loaiHDField;
        
        private string taiKhoanNhanField;
        
        private int tinhTrangField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idHoaDon {
            get {
                return this.idHoaDonField;
            }
            set {
                this.idHoaDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiHD {
            get {
                return this.loaiHDField;
            }
            set {
                this.loaiHDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanNhan {
            get {
                return this.taiKhoanNhanField;
            }
            set {
                this.taiKhoanNhanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrang {
            get {
                return this.tinhTrangField;
            }
            set {
                this.tinhTrangField = value;
            }
        }
    }
}
