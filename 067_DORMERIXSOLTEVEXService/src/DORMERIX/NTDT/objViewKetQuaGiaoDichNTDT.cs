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
    public partial class objViewKetQuaGiaoDichNTDT
    {
        private string codeField;
        private ntdtKetquaDralavo[] listKetQuaGDField;
        private string moTaField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return codeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                codeField = value;
            }
        }

        [XmlElement("listKetQuaGD", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public ntdtKetquaDralavo[] listKetQuaGD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return listKetQuaGDField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                listKetQuaGDField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string moTa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return moTaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                moTaField = value;
            }
        }
    }
}
