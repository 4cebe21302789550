// This reference's own copy of the service type inputObjectChungtuDtuMe (the same WSDL type as Xuat.inputObjectChungtuDtuMe), so that the proxy
// serializes one consistent set of its own types.
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class inputObjectChungtuDtuMe {
        
        private string bienSoXeField;
        
        private string diaChiNBanField;
        
        private string dienThoaiNBanField;
        
        private string emailNBanField;
        
        private string guid_LoaiXeField;
        
        private string guid_PhatHanhField;
        
        private string hoTenNBanField;
        
        private string idField;
        
        private string maDiaDiemField;
        
        private string maLoaiXeField;
        
        private string maNhanHoaDonField;
        
        private string maSoThueField;
        
        private string maTuyenField;
        
        private string ngayHoaDonField;
        
        private string nvKiemsoatField;
        
        private string soGheField;
        
        private string tenDiaDiemField;
        
        private string tenTuyenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bienSoXe {
            get {
                return this.bienSoXeField;
            }
            set {
                this.bienSoXeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChiNBan {
            get {
                return this.diaChiNBanField;
            }
            set {
                this.diaChiNBanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoaiNBan {
            get {
                return this.dienThoaiNBanField;
            }
            set {
                this.dienThoaiNBanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailNBan {
            get {
                return this.emailNBanField;
            }
            set {
                this.emailNBanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string guid_LoaiXe {
            get {
                return this.guid_LoaiXeField;
            }
            set {
                this.guid_LoaiXeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string guid_PhatHanh {
            get {
                return this.guid_PhatHanhField;
            }
            set {
                this.guid_PhatHanhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoTenNBan {
            get {
                return this.hoTenNBanField;
            }
            set {
                this.hoTenNBanField = value;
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
        public string maDiaDiem {
            get {
                return this.maDiaDiemField;
            }
            set {
                this.maDiaDiemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maLoaiXe {
            get {
                return this.maLoaiXeField;
            }
            set {
                this.maLoaiXeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maNhanHoaDon {
            get {
                return this.maNhanHoaDonField;
            }
            set {
                this.maNhanHoaDonField = value;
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
        public string maTuyen {
            get {
                return this.maTuyenField;
            }
            set {
                this.maTuyenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayHoaDon {
            get {
                return this.ngayHoaDonField;
            }
            set {
                this.ngayHoaDonField = value;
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
        public string soGhe {
            get {
                return this.soGheField;
            }
            set {
                this.soGheField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDiaDiem {
            get {
                return this.tenDiaDiemField;
            }
            set {
                this.tenDiaDiemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenTuyen {
            get {
                return this.tenTuyenField;
            }
            set {
                this.tenTuyenField = value;
            }
        }
    }
}
