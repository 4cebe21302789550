namespace DORMERIX.TO.ServerUtil.DORMERIX.THKEWS
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class wThongtinhoso
    {
        private string coquanquanlyField;

        private int daKyField;

        private int idField;

        private int idTKField;

        private string ketquagiaodichField;

        private string kykekhaiField;

        private string loaibangkeField;

        private string loaibaocaoField;

        private string loaihinhdnField;

        private string loaihosoField;

        private string loaikythueField;

        private string magiaodichField;

        private string maketquagiaodichField;

        private string maloaihsoField;

        private string maloigiaodichField;

        private string masothueField;

        private string matinhField;

        private string matokhaiField;

        private string matokhaichinhField;

        private string motaloigiaodichField;

        private string ngaybatdauField;

        private string ngaycapnhatField;

        private string ngaygiaodichField;

        private string noinhanhsoField;

        private int soLanField;

        private string sohosoField;

        private string taiKhoanNopField;

        private string tenfileField;

        private string tenhosoField;

        private int tinhTrangField;

        private string usernameField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coquanquanly
        {
            get
            {
                string b = this.coquanquanlyField;
                return b;
            }
            set
            {
                this.coquanquanlyField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int daKy
        {
            get
            {
                int b = this.daKyField;
                return b;
            }
            set
            {
                this.daKyField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id
        {
            get
            {
                int b = this.idField;
                return b;
            }
            set
            {
                this.idField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idTK
        {
            get
            {
                int b = this.idTKField;
                return b;
            }
            set
            {
                this.idTKField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ketquagiaodich
        {
            get
            {
                string b = this.ketquagiaodichField;
                return b;
            }
            set
            {
                this.ketquagiaodichField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kykekhai
        {
            get
            {
                string b = this.kykekhaiField;
                return b;
            }
            set
            {
                this.kykekhaiField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaibangke
        {
            get
            {
                string b = this.loaibangkeField;
                return b;
            }
            set
            {
                this.loaibangkeField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaibaocao
        {
            get
            {
                string b = this.loaibaocaoField;
                return b;
            }
            set
            {
                this.loaibaocaoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaihinhdn
        {
            get
            {
                string b = this.loaihinhdnField;
                return b;
            }
            set
            {
                this.loaihinhdnField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaihoso
        {
            get
            {
                string b = this.loaihosoField;
                return b;
            }
            set
            {
                this.loaihosoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaikythue
        {
            get
            {
                string b = this.loaikythueField;
                return b;
            }
            set
            {
                this.loaikythueField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string magiaodich
        {
            get
            {
                string b = this.magiaodichField;
                return b;
            }
            set
            {
                this.magiaodichField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maketquagiaodich
        {
            get
            {
                string b = this.maketquagiaodichField;
                return b;
            }
            set
            {
                this.maketquagiaodichField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maloaihso
        {
            get
            {
                string b = this.maloaihsoField;
                return b;
            }
            set
            {
                this.maloaihsoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maloigiaodich
        {
            get
            {
                string b = this.maloigiaodichField;
                return b;
            }
            set
            {
                this.maloigiaodichField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string masothue
        {
            get
            {
                string b = this.masothueField;
                return b;
            }
            set
            {
                this.masothueField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matinh
        {
            get
            {
                string b = this.matinhField;
                return b;
            }
            set
            {
                this.matinhField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matokhai
        {
            get
            {
                string b = this.matokhaiField;
                return b;
            }
            set
            {
                this.matokhaiField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matokhaichinh
        {
            get
            {
                string b = this.matokhaichinhField;
                return b;
            }
            set
            {
                this.matokhaichinhField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string motaloigiaodich
        {
            get
            {
                string b = this.motaloigiaodichField;
                return b;
            }
            set
            {
                this.motaloigiaodichField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaybatdau
        {
            get
            {
                string b = this.ngaybatdauField;
                return b;
            }
            set
            {
                this.ngaybatdauField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaycapnhat
        {
            get
            {
                string b = this.ngaycapnhatField;
                return b;
            }
            set
            {
                this.ngaycapnhatField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaygiaodich
        {
            get
            {
                string b = this.ngaygiaodichField;
                return b;
            }
            set
            {
                this.ngaygiaodichField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noinhanhso
        {
            get
            {
                string b = this.noinhanhsoField;
                return b;
            }
            set
            {
                this.noinhanhsoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soLan
        {
            get
            {
                int b = this.soLanField;
                return b;
            }
            set
            {
                this.soLanField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sohoso
        {
            get
            {
                string b = this.sohosoField;
                return b;
            }
            set
            {
                this.sohosoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanNop
        {
            get
            {
                string b = this.taiKhoanNopField;
                return b;
            }
            set
            {
                this.taiKhoanNopField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenfile
        {
            get
            {
                string b = this.tenfileField;
                return b;
            }
            set
            {
                this.tenfileField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenhoso
        {
            get
            {
                string b = this.tenhosoField;
                return b;
            }
            set
            {
                this.tenhosoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrang
        {
            get
            {
                int b = this.tinhTrangField;
                return b;
            }
            set
            {
                this.tinhTrangField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string username
        {
            get
            {
                string b = this.usernameField;
                return b;
            }
            set
            {
                this.usernameField = value;
            }
        }
    }
}
