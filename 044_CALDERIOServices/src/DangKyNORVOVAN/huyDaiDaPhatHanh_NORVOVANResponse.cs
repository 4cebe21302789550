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
    public class huyDaiDaPhatHanh_NORVOVANResponse
    {
        private objResponse returnField;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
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
