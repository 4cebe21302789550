using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil.DORMERIX.NTDT
{
    [Serializable]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.17929")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [System.Diagnostics.DebuggerStepThrough]
    public class tDanhMucKBNN
    {
        private int idField;
        private string maCQTField;
        private string maTinhKBField;
        private string maTinhTPField;
        private string soHieuKBField;
        private string soTKKBField;
        private string tenCQThuField;
        private string tenKBNNField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int id
        {
            get { return idField; }
            set { idField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maCQT
        {
            get { return maCQTField; }
            set { maCQTField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maTinhKB
        {
            get { return maTinhKBField; }
            set { maTinhKBField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maTinhTP
        {
            get { return maTinhTPField; }
            set { maTinhTPField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string soHieuKB
        {
            get { return soHieuKBField; }
            set { soHieuKBField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string soTKKB
        {
            get { return soTKKBField; }
            set { soTKKBField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenCQThu
        {
            get { return tenCQThuField; }
            set { tenCQThuField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenKBNN
        {
            get { return tenKBNNField; }
            set { tenKBNNField = value; }
        }
    }
}
