namespace CALDERIO.Services.TruyenNhanThongDiep
{
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class updateTinhTrangChungtuDientuByMaNhanHD_new_file
    {
        private objUpdateTinhTrangChungTuDTu objUpdateTinhTrangChungTuDTuField;

        private string LogUserField;

        private string LogPassField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objUpdateTinhTrangChungTuDTu objUpdateTinhTrangChungTuDTu {
            get {
                return this.objUpdateTinhTrangChungTuDTuField;
            }
            set {
                this.objUpdateTinhTrangChungTuDTuField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser {
            get {
                return this.LogUserField;
            }
            set {
                this.LogUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass {
            get {
                return this.LogPassField;
            }
            set {
                this.LogPassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class objUpdateTinhTrangChungTuDTu {
        
        private byte[] contentFileHDonField;
        
        private string fileHDonField;
        
        private string idHoaDonField;
        
        private string maSoThueField;
        
        private string ngayTinhTrangField;
        
        private string soHoaDonField;

        private int tinhTrangHoaDonField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] contentFileHDon {
            get {
                return this.contentFileHDonField;
            }
            set {
                this.contentFileHDonField = value;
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
        public string ngayTinhTrang
        {
            get
            {
                return this.ngayTinhTrangField;
            }
            set
            {
                this.ngayTinhTrangField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangHoaDon {
            get {
                return this.tinhTrangHoaDonField;
            }
            set {
                this.tinhTrangHoaDonField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dangKyTraCuuHoaDonResponse
    {
        private objResponse returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse @return
        {
            get
            {
                return this.returnField;
            }
            set
            {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dangKyTraCuuHoaDon
    {
        private hoaDonDienTuTraCuuRequest objTraCuuHDDTField;
        
        private string LogUserField;
        
        private string LogPassField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hoaDonDienTuTraCuuRequest objTraCuuHDDT
        {
            get
            {
                return this.objTraCuuHDDTField;
            }
            set
            {
                this.objTraCuuHDDTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return this.LogUserField;
            }
            set
            {
                this.LogUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return this.LogPassField;
            }
            set
            {
                this.LogPassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class hoaDonDienTuTraCuuRequest
    {
        private string idHoaDonField;
        
        private string taiKhoanNhanField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanNhan
        {
            get
            {
                return this.taiKhoanNhanField;
            }
            set
            {
                this.taiKhoanNhanField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dangKyDanhSachXuatHoaDon_group_dralavo_list_auto
    {
        private fileHoaDonModel[] listDangKyHoaDonField;
        
        private string serviceIDField;
        
        private string LicenseKeyField;
        
        private string tenDNField;
        
        private string MatKhauField;
        
        private string ProgramField;
        
        private string MSTField;
        
        private string LogUserField;
        
        private string LogPassField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fileHoaDonModel[] listDangKyHoaDon
        {
            get
            {
                return this.listDangKyHoaDonField;
            }
            set
            {
                this.listDangKyHoaDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceID
        {
            get
            {
                return this.serviceIDField;
            }
            set
            {
                this.serviceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LicenseKey
        {
            get
            {
                return this.LicenseKeyField;
            }
            set
            {
                this.LicenseKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDN
        {
            get
            {
                return this.tenDNField;
            }
            set
            {
                this.tenDNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MatKhau
        {
            get
            {
                return this.MatKhauField;
            }
            set
            {
                this.MatKhauField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Program
        {
            get
            {
                return this.ProgramField;
            }
            set
            {
                this.ProgramField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MST
        {
            get
            {
                return this.MSTField;
            }
            set
            {
                this.MSTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return this.LogUserField;
            }
            set
            {
                this.LogUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return this.LogPassField;
            }
            set
            {
                this.LogPassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dangKyDanhSachXuatHoaDon_group_dralavo_autoResponse
    {
        private objResponse returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse @return
        {
            get
            {
                return this.returnField;
            }
            set
            {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dangKyDanhSachXuatHoaDon_group_dralavo_auto
    {
        private fileHoaDonModel objDangKyHoaDonField;

        private string serviceIDField;

        private string LicenseKeyField;

        private string tenDNField;

        private string MatKhauField;

        private string ProgramField;

        private string MSTField;

        private string LogUserField;

        private string LogPassField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fileHoaDonModel objDangKyHoaDon
        {
            get
            {
                return this.objDangKyHoaDonField;
            }
            set
            {
                this.objDangKyHoaDonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceID
        {
            get
            {
                return this.serviceIDField;
            }
            set
            {
                this.serviceIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LicenseKey
        {
            get
            {
                return this.LicenseKeyField;
            }
            set
            {
                this.LicenseKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDN
        {
            get
            {
                return this.tenDNField;
            }
            set
            {
                this.tenDNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MatKhau
        {
            get
            {
                return this.MatKhauField;
            }
            set
            {
                this.MatKhauField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Program
        {
            get
            {
                return this.ProgramField;
            }
            set
            {
                this.ProgramField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MST
        {
            get
            {
                return this.MSTField;
            }
            set
            {
                this.MSTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return this.LogUserField;
            }
            set
            {
                this.LogUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return this.LogPassField;
            }
            set
            {
                this.LogPassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiResponse
    {
        private objResponse returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse @return
        {
            get
            {
                return this.returnField;
            }
            set
            {
                this.returnField = value;
            }
        }
    }
}
