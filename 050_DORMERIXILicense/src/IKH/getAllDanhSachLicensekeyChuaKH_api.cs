using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DORMERIX.ILicense.IKH {
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class getAllDanhSachLicensekeyChuaKH_api {
        private string userIDField;

        private string tenDangNhapField;

        private string matKhauField;

        private string programIDField;

        private string maMicField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TenDangNhap {
            get {
                return this.tenDangNhapField;
            }
            set {
                this.tenDangNhapField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MatKhau {
            get {
                return this.matKhauField;
            }
            set {
                this.matKhauField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProgramID {
            get {
                return this.programIDField;
            }
            set {
                this.programIDField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaMic {
            get {
                return this.maMicField;
            }
            set {
                this.maMicField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser {
            get {
                return this.logUserField;
            }
            set {
                this.logUserField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass {
            get {
                return this.logPassField;
            }
            set {
                this.logPassField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class getAllDanhSachLicensekeyChuaKH_COMB_apiResponse {
        private responseDanhSachKey returnField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class getAllDanhSachLicensekeyChuaKH_COMB_api {
        private string userIDField;

        private string tenDangNhapField;

        private string matKhauField;

        private string programIDField;

        private string maMicField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TenDangNhap {
            get {
                return this.tenDangNhapField;
            }
            set {
                this.tenDangNhapField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MatKhau {
            get {
                return this.matKhauField;
            }
            set {
                this.matKhauField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProgramID {
            get {
                return this.programIDField;
            }
            set {
                this.programIDField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaMic {
            get {
                return this.maMicField;
            }
            set {
                this.maMicField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser {
            get {
                return this.logUserField;
            }
            set {
                this.logUserField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass {
            get {
                return this.logPassField;
            }
            set {
                this.logPassField = value;
            }
        }
    }
}
