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
    public class getTheBHXHbyMaDinhDanhMongoDB
    {
        private string sTinhThanhField;

        private string sMaQuanHuyenField;

        private string sMaDinhDanhField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string sTinhThanh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sTinhThanhField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sTinhThanhField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string sMaQuanHuyen
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sMaQuanHuyenField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sMaQuanHuyenField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string sMaDinhDanh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sMaDinhDanhField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sMaDinhDanhField = value;
            }
        }
    }
}
