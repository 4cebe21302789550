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
    public class updateVanTayTheBaoHiemBySoTheMongoDB
    {
        private string sTinhThanhField;

        private string sMaQuanHuyenField;

        private string sSoTheBHYTField;

        private string sVanTayTraiField;

        private string sVanTayPhaiField;

        private string sMaVanTayField;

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
        public string sSoTheBHYT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sSoTheBHYTField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sSoTheBHYTField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string sVanTayTrai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sVanTayTraiField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sVanTayTraiField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string sVanTayPhai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sVanTayPhaiField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sVanTayPhaiField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string sMaVanTay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sMaVanTayField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sMaVanTayField = value;
            }
        }
    }
}
