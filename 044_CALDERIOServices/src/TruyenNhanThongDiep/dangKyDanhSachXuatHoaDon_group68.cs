using System;
namespace CALDERIO.Services.TruyenNhanThongDiep
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class dangKyDanhSachXuatHoaDon_group68
    {
        private fileHoaDonModel68[] listObjDangKyHoaDonField;
        private string serviceIDField;
        private string licenseKeyField;
        private string tenDNField;
        private string MatKhauField;
        private string programField;
        private string mSTField;
        private string logUserField;
        private string logPassField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fileHoaDonModel68[] listObjDangKyHoaDon
        {
            get
            { return listObjDangKyHoaDonField; }
            set
            { listObjDangKyHoaDonField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceID
        {
            get
            { return serviceIDField; }
            set
            { serviceIDField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LicenseKey
        {
            get
            { return licenseKeyField; }
            set
            { licenseKeyField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDN
        {
            get
            { return tenDNField; }
            set
            { tenDNField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MatKhau
        {
            get
            { return MatKhauField; }
            set
            { MatKhauField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Program
        {
            get
            { return programField; }
            set
            { programField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MST
        {
            get
            { return mSTField; }
            set
            { mSTField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            { return logUserField; }
            set
            { logUserField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            { return logPassField; }
            set
            { logPassField = value; }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class dangKyDanhSachXuatHoaDon_group_dralavo_xuatlaiResponse
    {
        private objResponse returnField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse @return
        {
            get
            { return returnField; }
            set
            { returnField = value; }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai
    {
        private fileHoaDonModel objDangKyHoaDonField;
        private string serviceIDField;
        private string licenseKeyField;
        private string tenDNField;
        private string MatKhauField;
        private string programField;
        private string mSTField;
        private bool xuatLaiHoaDonField;
        private string logUserField;
        private string logPassField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fileHoaDonModel objDangKyHoaDon
        {
            get
            { return objDangKyHoaDonField; }
            set
            { objDangKyHoaDonField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceID
        {
            get
            { return serviceIDField; }
            set
            { serviceIDField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LicenseKey
        {
            get
            { return licenseKeyField; }
            set
            { licenseKeyField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDN
        {
            get
            { return tenDNField; }
            set
            { tenDNField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MatKhau
        {
            get
            { return MatKhauField; }
            set
            { MatKhauField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Program
        {
            get
            { return programField; }
            set
            { programField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MST
        {
            get
            { return mSTField; }
            set
            { mSTField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool xuatLaiHoaDon
        {
            get
            { return xuatLaiHoaDonField; }
            set
            { xuatLaiHoaDonField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            { return logUserField; }
            set
            { logUserField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            { return logPassField; }
            set
            { logPassField = value; }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class searchPhathanhMeResponse
    {
        private objReturnTraCuuMe returnField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuMe @return
        {
            get
            { return returnField; }
            set
            { returnField = value; }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class searchPhathanhMe
    {
        private inputObjectPhathanhMe arg0Field;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public inputObjectPhathanhMe arg0
        {
            get
            { return arg0Field; }
            set
            { arg0Field = value; }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class inputObjectPhathanhMe
    {
        private string denSoField;
        private string duongDanFileField;
        private string fileNameXSLField;
        private string idField;
        private string kyHieuField;
        private int laySoRecordsField;
        private int layTuViTriField;
        private string maCaiDatField;
        private string maSoThueField;
        private string maThongBaoField;
        private string mauInField;
        private string mauSoField;
        private string ngayLapField;
        private string nguoiThucHienField;
        private string soBatDauField;
        private string soHopDongField;
        private string soThuTuField;
        private string tuSoField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denSo
        {
            get
            { return denSoField; }
            set
            { denSoField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string duongDanFile
        {
            get
            { return duongDanFileField; }
            set
            { duongDanFileField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileNameXSL
        {
            get
            { return fileNameXSLField; }
            set
            { fileNameXSLField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id
        {
            get
            { return idField; }
            set
            { idField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kyHieu
        {
            get
            { return kyHieuField; }
            set
            { kyHieuField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int laySoRecords
        {
            get
            { return laySoRecordsField; }
            set
            { laySoRecordsField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int layTuViTri
        {
            get
            { return layTuViTriField; }
            set
            { layTuViTriField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCaiDat
        {
            get
            { return maCaiDatField; }
            set
            { maCaiDatField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            get
            { return maSoThueField; }
            set
            { maSoThueField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maThongBao
        {
            get
            { return maThongBaoField; }
            set
            { maThongBaoField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mauIn
        {
            get
            { return mauInField; }
            set
            { mauInField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mauSo
        {
            get
            { return mauSoField; }
            set
            { mauSoField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayLap
        {
            get
            { return ngayLapField; }
            set
            { ngayLapField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiThucHien
        {
            get
            { return nguoiThucHienField; }
            set
            { nguoiThucHienField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soBatDau
        {
            get
            { return soBatDauField; }
            set
            { soBatDauField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soHopDong
        {
            get
            { return soHopDongField; }
            set
            { soHopDongField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soThuTu
        {
            get
            { return soThuTuField; }
            set
            { soThuTuField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuSo
        {
            get
            { return tuSoField; }
            set
            { tuSoField = value; }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class sendMailAttachmentFileResponse
    {
        private int returnField;
        private bool returnFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return
        {
            get
            { return returnField; }
            set
            { returnField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified
        {
            get
            { return returnFieldSpecified; }
            set
            { returnFieldSpecified = value; }
        }
    }
}
