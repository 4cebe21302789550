using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CALDERIO.Services.DangKyNORVOVAN
{
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.dormerix/")]
    public class objCaiDatHDSearch
    {
        private string codeXacThucField;

        private string cqtField;

        private string denNgayLapField;

        private string kyHieuField;

        private string maSoThueField;

        private string mauSoField;

        private string soLienField;

        private string soThuTuField;

        private int tinhTrangXacThucField;

        private string tuNgayLapField;

        private string tuSoField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codeXacThuc
        {
            get
            {
                return codeXacThucField;
            }
            set
            {
                codeXacThucField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cqt
        {
            get
            {
                return cqtField;
            }
            set
            {
                cqtField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denNgayLap
        {
            get
            {
                return denNgayLapField;
            }
            set
            {
                denNgayLapField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kyHieu
        {
            get
            {
                return kyHieuField;
            }
            set
            {
                kyHieuField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            get
            {
                return maSoThueField;
            }
            set
            {
                maSoThueField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mauSo
        {
            get
            {
                return mauSoField;
            }
            set
            {
                mauSoField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soLien
        {
            get
            {
                return soLienField;
            }
            set
            {
                soLienField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soThuTu
        {
            get
            {
                return soThuTuField;
            }
            set
            {
                soThuTuField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangXacThuc
        {
            get
            {
                return tinhTrangXacThucField;
            }
            set
            {
                tinhTrangXacThucField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuNgayLap
        {
            get
            {
                return tuNgayLapField;
            }
            set
            {
                tuNgayLapField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuSo
        {
            get
            {
                return tuSoField;
            }
            set
            {
                tuSoField = value;
            }
        }
    }
}
