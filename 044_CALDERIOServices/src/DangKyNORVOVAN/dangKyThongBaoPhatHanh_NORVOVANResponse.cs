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
    public class dangKyThongBaoPhatHanh_NORVOVANResponse
    {
        private objResponse returnField;

         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse @return
        {
            get
            {
                return returnField;
            }
            set
            {
                returnField = value;
            }
        }
    }
}
