// This reference's own copy of the service type objFileKetQuaResponse (the same WSDL type as Xuat.objFileKetQuaResponse), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.wsHoaDonDowload
{
    /// <remarks/>
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objFileKetQuaResponse : objResponse
    {

        private objFileResponse[] listFileField;

        /// <remarks/>
        [XmlElement("listFile", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public objFileResponse[] listFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.listFileField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.listFileField = value;
            }
        }
    }
}
