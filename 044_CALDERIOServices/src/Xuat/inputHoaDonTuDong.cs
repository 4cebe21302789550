// This reference's own copy of the service type inputHoaDonTuDong (the same WSDL type as TruyenNhanThongDiep.inputHoaDonTuDong), so that the proxy
// serializes one consistent set of its own types.
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.Xuat
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class inputHoaDonTuDong {
        
        private byte[] contentFileHDTDField;
        
        private string diaChiField;
        
        private string emailField;
        
        private string tenCtyField;
        
        private string tenFileDinhKemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] contentFileHDTD {
            get {
                return this.contentFileHDTDField;
            }
            set {
                this.contentFileHDTDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChi {
            get {
                return this.diaChiField;
            }
            set {
                this.diaChiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenCty {
            get {
                return this.tenCtyField;
            }
            set {
                this.tenCtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenFileDinhKem {
            get {
                return this.tenFileDinhKemField;
            }
            set {
                this.tenFileDinhKemField = value;
            }
        }
    }
}
