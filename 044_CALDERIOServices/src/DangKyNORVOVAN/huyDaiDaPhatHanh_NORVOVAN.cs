using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.DangKyNORVOVAN
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://factory.ws.vn.com.dormerix/")]
    public class huyDaiDaPhatHanh_NORVOVAN
    {
        private caiDatHoaDonModel objCaiDatHoaDonField;
        private phatHanhModel objPhatHanhField;
        private string logUserField;
        private string logPassField;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public caiDatHoaDonModel objCaiDatHoaDon
        {
            get
            {
                return this.objCaiDatHoaDonField;
            }
            set
            {
                this.objCaiDatHoaDonField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public phatHanhModel objPhatHanh
        {
            get
            {
                return this.objPhatHanhField;
            }
            set
            {
                this.objPhatHanhField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return this.logUserField;
            }
            set
            {
                this.logUserField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return this.logPassField;
            }
            set
            {
                this.logPassField = value;
            }
        }
    }
}
