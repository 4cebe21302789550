// The same wire type as in the other proxies of this service in the first commit (field list taken from there).
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT {
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    public partial class objKetQuaTraSoatResponse
    {
        private byte[] noidungKetQuaField;
        private objResponse responseField;
        private string tenFileField;

        [XmlElement(DataType = "base64Binary", Form = XmlSchemaForm.Unqualified)]
        public byte[] noidungKetQua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return noidungKetQuaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                noidungKetQuaField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public objResponse response
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return responseField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                responseField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenFile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tenFileField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tenFileField = value;
            }
        }
    }
}
