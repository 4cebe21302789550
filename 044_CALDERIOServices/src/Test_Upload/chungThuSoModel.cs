// This reference's own copy of the service type chungThuSoModel (the same WSDL type as Nhan.chungThuSoModel), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.Test_Upload
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class chungThuSoModel
    {
        private string denNgayField;

        private string idField;

        private string idCongTyField;

        private string ngayCapNhatField;

        private string ngayDangKyField;

        private string nhaCungCapField;

        private string serialField;

        private string tenChungThuSoField;

        private int tinhTrangField;

        private string tuNgayField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denNgay
        {
            get
            {
                return denNgayField;
            }
            set
            {
                denNgayField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idCongTy
        {
            get
            {
                return idCongTyField;
            }
            set
            {
                idCongTyField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayCapNhat
        {
            get
            {
                return ngayCapNhatField;
            }
            set
            {
                ngayCapNhatField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayDangKy
        {
            get
            {
                return ngayDangKyField;
            }
            set
            {
                ngayDangKyField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nhaCungCap
        {
            get
            {
                return nhaCungCapField;
            }
            set
            {
                nhaCungCapField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serial
        {
            get
            {
                return serialField;
            }
            set
            {
                serialField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenChungThuSo
        {
            get
            {
                return tenChungThuSoField;
            }
            set
            {
                tenChungThuSoField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrang
        {
            get
            {
                return tinhTrangField;
            }
            set
            {
                tinhTrangField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuNgay
        {
            get
            {
                return tuNgayField;
            }
            set
            {
                tuNgayField = value;
            }
        }
    }
}
