using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CALDERIO.Services.DangKyNORVOVAN
{
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.dormerix/")]
    public class dangKyThongBaoPhatHanh_NORVOVAN
    {
        private thongBaoModel objThongBaoField;

        private phatHanhModel objPhatHanhField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongBaoModel objThongBao
        {
            get
            {
                return objThongBaoField;
            }
            set
            {
                objThongBaoField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public phatHanhModel objPhatHanh
        {
            get
            {
                return objPhatHanhField;
            }
            set
            {
                objPhatHanhField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return logUserField;
            }
            set
            {
                logUserField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return logPassField;
            }
            set
            {
                logPassField = value;
            }
        }
    }
}
