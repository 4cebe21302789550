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
    public class checklogin
    {
        private string sUsernameField;
        private string sPassField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string sUsername
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sUsernameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sUsernameField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string sPass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sPassField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sPassField = value;
            }
        }
    }
}
