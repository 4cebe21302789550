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
    public partial class objSearchGNT
    {
        private string maGdichField;
        private string soGNTField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maGdich
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maGdichField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maGdichField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string soGNT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return soGNTField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                soGNTField = value;
            }
        }
    }
}
