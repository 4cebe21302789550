using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.Xuat
{
    [Serializable]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objReturnTraCuuMe
    {
        private hoaDon[] listHDField;

        private phatHanh[] listPHField;

        private objKetQua objKetQuaField;

        [XmlElement("listHD", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public hoaDon[] listHD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return listHDField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                listHDField = value;
            }
        }

        [XmlElement("listPH", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public phatHanh[] listPH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return listPHField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                listPHField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public objKetQua objKetQua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return objKetQuaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                objKetQuaField = value;
            }
        }
    }
}
