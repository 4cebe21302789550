// This reference's own copy of the service type capNhatTTrangCtyByNgungKichHoat (the same WSDL type as Nhan.capNhatTTrangCtyByNgungKichHoat), so that the proxy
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
    public class capNhatTTrangCtyByNgungKichHoat
    {
        private string maSoThueField;

        private string loaiDoanhNghiepField;

        private int tinhTrangField;

        private string LogUserField;

        private string LogPassField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            get
            {
                return maSoThueField;
            }
            set
            {
                maSoThueField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiDoanhNghiep
        {
            get
            {
                return loaiDoanhNghiepField;
            }
            set
            {
                loaiDoanhNghiepField = value;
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
        public string LogUser
        {
            get
            {
                return LogUserField;
            }
            set
            {
                LogUserField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return LogPassField;
            }
            set
            {
                LogPassField = value;
            }
        }
    }
}
