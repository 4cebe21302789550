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
    public class getAllXacNhanTrongNgayMongoDB
    {
        private string sTinhThanhField;

        private string sTuNgayField;

        private string sDenNgayField;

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
        public string sTuNgay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sTuNgayField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sTuNgayField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string sDenNgay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sDenNgayField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sDenNgayField = value;
            }
        }
    }
}
