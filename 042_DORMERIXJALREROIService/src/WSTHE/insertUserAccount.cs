using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.JALRERO.IService.WSTHE
{
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class insertUserAccount
    {
        private objUserAccount arg0Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public objUserAccount arg0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return arg0Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                arg0Field = value;
            }
        }
    }
}
