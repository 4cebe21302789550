using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.Nhan
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class layChiTietThongTinCongty
    {
        private string maSoThueField;

        private string loaiDoanhNghiepField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maSoThueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maSoThueField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string loaiDoanhNghiep
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loaiDoanhNghiepField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loaiDoanhNghiepField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return logUserField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return logPassField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                logPassField = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public layChiTietThongTinCongty()
        {
        }
    }
}
