// This reference's own copy of the service type objFileKetQuaResponse (the same WSDL type as Nhan.objFileKetQuaResponse), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.XacThuc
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
