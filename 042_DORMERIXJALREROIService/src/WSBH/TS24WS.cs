namespace DORMERIX.JALRERO.IService.WSBH
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class wThongtinhoso
    {
        
        private string coquanquanlyField;

        private int daKyField;

        private string executeTimeField;

        private string guidField;

        private int idField;

        private int idTKField;

        private string ketquagiaodichField;

        private string kykekhaiField;

        private string loaibangkeField;

        private string loaichukysoField;

        private string loaihosoField;

        private string loaikythueField;

        private string loaitokhaitvanField;

        private string madonviField;

        private string magiaodichField;

        private string maketquagiaodichField;

        private string maloaihsoField;

        private string maloigiaodichField;

        private string maphulucField;

        private string masothueField;

        private string matokhaiField;

        private string matokhaichinhField;

        private string matokhaitvanField;

        private string motaloigiaodichField;

        private int namField;

        private string ngaybatdauField;

        private string ngaycapnhatField;

        private string ngaygiaodichField;

        private string phuonganField;

        private string quyTrinhISOField;

        private string serialField;

        private int servertoclientField;

        private int soLanField;

        private string sohosoField;

        private string sohosobosungField;

        private int solannopField;

        private string taiKhoanNopField;

        private string tenfileField;

        private string tenhosoField;

        private int tinhTrangField;

        private string tinhTrangChungHSDTField;

        private string tinhTrangChungHSGIAYDTField;

        private string tinhTrangChungHSLOAI5Field;

        private string tinhTrangHoSoBoSungField;

        private string usernameField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coquanquanly
        {
            get
            {
                return this.coquanquanlyField;
            }
            set
            {
                this.coquanquanlyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int daKy
        {
            get
            {
                return this.daKyField;
            }
            set
            {
                this.daKyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string executeTime
        {
            get
            {
                return this.executeTimeField;
            }
            set
            {
                this.executeTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idTK
        {
            get
            {
                return this.idTKField;
            }
            set
            {
                this.idTKField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ketquagiaodich
        {
            get
            {
                return this.ketquagiaodichField;
            }
            set
            {
                this.ketquagiaodichField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kykekhai
        {
            get
            {
                return this.kykekhaiField;
            }
            set
            {
                this.kykekhaiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaibangke
        {
            get
            {
                return this.loaibangkeField;
            }
            set
            {
                this.loaibangkeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaichukyso
        {
            get
            {
                return this.loaichukysoField;
            }
            set
            {
                this.loaichukysoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaihoso
        {
            get
            {
                return this.loaihosoField;
            }
            set
            {
                this.loaihosoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaikythue
        {
            get
            {
                return this.loaikythueField;
            }
            set
            {
                this.loaikythueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaitokhaitvan
        {
            get
            {
                return this.loaitokhaitvanField;
            }
            set
            {
                this.loaitokhaitvanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string madonvi
        {
            get
            {
                return this.madonviField;
            }
            set
            {
                this.madonviField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string magiaodich
        {
            get
            {
                return this.magiaodichField;
            }
            set
            {
                this.magiaodichField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maketquagiaodich
        {
            get
            {
                return this.maketquagiaodichField;
            }
            set
            {
                this.maketquagiaodichField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maloaihso
        {
            get
            {
                return this.maloaihsoField;
            }
            set
            {
                this.maloaihsoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maloigiaodich
        {
            get
            {
                return this.maloigiaodichField;
            }
            set
            {
                this.maloigiaodichField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maphuluc
        {
            get
            {
                return this.maphulucField;
            }
            set
            {
                this.maphulucField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string masothue
        {
            get
            {
                return this.masothueField;
            }
            set
            {
                this.masothueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matokhai
        {
            get
            {
                return this.matokhaiField;
            }
            set
            {
                this.matokhaiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matokhaichinh
        {
            get
            {
                return this.matokhaichinhField;
            }
            set
            {
                this.matokhaichinhField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matokhaitvan
        {
            get
            {
                return this.matokhaitvanField;
            }
            set
            {
                this.matokhaitvanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string motaloigiaodich
        {
            get
            {
                return this.motaloigiaodichField;
            }
            set
            {
                this.motaloigiaodichField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nam
        {
            get
            {
                return this.namField;
            }
            set
            {
                this.namField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaybatdau
        {
            get
            {
                return this.ngaybatdauField;
            }
            set
            {
                this.ngaybatdauField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaycapnhat
        {
            get
            {
                return this.ngaycapnhatField;
            }
            set
            {
                this.ngaycapnhatField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaygiaodich
        {
            get
            {
                return this.ngaygiaodichField;
            }
            set
            {
                this.ngaygiaodichField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phuongan
        {
            get
            {
                return this.phuonganField;
            }
            set
            {
                this.phuonganField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quyTrinhISO
        {
            get
            {
                return this.quyTrinhISOField;
            }
            set
            {
                this.quyTrinhISOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serial
        {
            get
            {
                return this.serialField;
            }
            set
            {
                this.serialField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int servertoclient
        {
            get
            {
                return this.servertoclientField;
            }
            set
            {
                this.servertoclientField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soLan
        {
            get
            {
                return this.soLanField;
            }
            set
            {
                this.soLanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sohoso
        {
            get
            {
                return this.sohosoField;
            }
            set
            {
                this.sohosoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sohosobosung
        {
            get
            {
                return this.sohosobosungField;
            }
            set
            {
                this.sohosobosungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int solannop
        {
            get
            {
                return this.solannopField;
            }
            set
            {
                this.solannopField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanNop
        {
            get
            {
                return this.taiKhoanNopField;
            }
            set
            {
                this.taiKhoanNopField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenfile
        {
            get
            {
                return this.tenfileField;
            }
            set
            {
                this.tenfileField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenhoso
        {
            get
            {
                return this.tenhosoField;
            }
            set
            {
                this.tenhosoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrang
        {
            get
            {
                return this.tinhTrangField;
            }
            set
            {
                this.tinhTrangField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangChungHSDT
        {
            get
            {
                return this.tinhTrangChungHSDTField;
            }
            set
            {
                this.tinhTrangChungHSDTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangChungHSGIAYDT
        {
            get
            {
                return this.tinhTrangChungHSGIAYDTField;
            }
            set
            {
                this.tinhTrangChungHSGIAYDTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangChungHSLOAI5
        {
            get
            {
                return this.tinhTrangChungHSLOAI5Field;
            }
            set
            {
                this.tinhTrangChungHSLOAI5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangHoSoBoSung
        {
            get
            {
                return this.tinhTrangHoSoBoSungField;
            }
            set
            {
                this.tinhTrangHoSoBoSungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class traCuuHistoryTvanPhanTrang_TOP_TENDN
    {
        
        private string tenDangNhapField;

        private string masothueField;

        private int topField;

        private string logUserField;

        private string logPassField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDangNhap
        {
            get
            {
                return this.tenDangNhapField;
            }
            set
            {
                this.tenDangNhapField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string masothue
        {
            get
            {
                return this.masothueField;
            }
            set
            {
                this.masothueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int top
        {
            get
            {
                return this.topField;
            }
            set
            {
                this.topField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return this.logUserField;
            }
            set
            {
                this.logUserField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return this.logPassField;
            }
            set
            {
                this.logPassField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class getDanhSachGH202
    {
        
        private string kyNapField;

        private string maCoQuanBHField;

        private string logUserField;

        private string logPassField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kyNap
        {
            get
            {
                return this.kyNapField;
            }
            set
            {
                this.kyNapField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCoQuanBH
        {
            get
            {
                return this.maCoQuanBHField;
            }
            set
            {
                this.maCoQuanBHField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return this.logUserField;
            }
            set
            {
                this.logUserField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return this.logPassField;
            }
            set
            {
                this.logPassField = value;
            }
        }
    }
}
