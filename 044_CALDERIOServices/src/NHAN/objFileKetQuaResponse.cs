using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CALDERIO.Services.Nhan
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objFileKetQuaResponse : objResponse
    {
        private objFileResponse[] listFileField;

        [XmlElement("listFile", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public objFileResponse[] listFile
        {
            get
            {
                return listFileField;
            }
            set
            {
                listFileField = value;
            }
        }
    }
}
