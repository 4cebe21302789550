#pragma warning disable 1591

namespace DORMERIX.JALRERO.IService.WSHSBD {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml;
    using Microsoft.Web.Services3;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class objDanhSachHoSo {
        
        private thongtinhoso[] listHoSoField;
        
        private string sobithugiaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listHoSo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public thongtinhoso[] listHoSo {
            get {
                return this.listHoSoField;
            }
            set {
                this.listHoSoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sobithugiao {
            get {
                return this.sobithugiaoField;
            }
            set {
                this.sobithugiaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class objThongtinhoso {
        
        private string coquanbaohiemField;

        private string diachigiaoField;

        private string diachinhanField;
        
        private string dienthoaiField;
        
        private string emailField;
        
        private string ghichuField;
        
        private int idField;
        
        private string loaihosoField;
        
        private string mabithubuudienbhField;
        
        private string mabithubuudiendvField;
        
        private string mabithugiaoField;
        
        private string mabithunhanField;
        
        private string mabuudienField;
        
        private string madonviField;
        
        private string maphuongcoquanbhField;
        
        private string maphuongdonviField;
        
        private string maquancoquanbhField;
        
        private string maquandonviField;
        
        private string masothueField;
        
        private string matpcoquanbhField;
        
        private string matpdonviField;
        
        private string ngaytaoField;
        
        private string nguoithuchienField;

        private string quytrinhField;

        private string sobienbanField;
        
        private string sogiaodichField;
        
        private string sohosoField;
        
        private string sohosobhxhField;
        
        private string tenbithuField;
        
        private string tendonviField;
        
        private string tenhosoField;
        
        private string thaotacField;
        
        private string thongtinlienheField;
        
        private int tinhTrangField;
        
        private string tinhtranghosoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coquanbaohiem
        {
            get
            {
                return this.coquanbaohiemField;
            }
            set
            {
                this.coquanbaohiemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diachigiao {
            get {
                return this.diachigiaoField;
            }
            set {
                this.diachigiaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diachinhan {
            get {
                return this.diachinhanField;
            }
            set {
                this.diachinhanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienthoai {
            get {
                return this.dienthoaiField;
            }
            set {
                this.dienthoaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ghichu {
            get {
                return this.ghichuField;
            }
            set {
                this.ghichuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaihoso {
            get {
                return this.loaihosoField;
            }
            set {
                this.loaihosoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mabithubuudienbh {
            get {
                return this.mabithubuudienbhField;
            }
            set {
                this.mabithubuudienbhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mabithubuudiendv {
            get {
                return this.mabithubuudiendvField;
            }
            set {
                this.mabithubuudiendvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mabithugiao {
            get {
                return this.mabithugiaoField;
            }
            set {
                this.mabithugiaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mabithunhan {
            get {
                return this.mabithunhanField;
            }
            set {
                this.mabithunhanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mabuudien {
            get {
                return this.mabuudienField;
            }
            set {
                this.mabuudienField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string madonvi {
            get {
                return this.madonviField;
            }
            set {
                this.madonviField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maphuongcoquanbh {
            get {
                return this.maphuongcoquanbhField;
            }
            set {
                this.maphuongcoquanbhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maphuongdonvi {
            get {
                return this.maphuongdonviField;
            }
            set {
                this.maphuongdonviField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maquancoquanbh {
            get {
                return this.maquancoquanbhField;
            }
            set {
                this.maquancoquanbhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maquandonvi {
            get {
                return this.maquandonviField;
            }
            set {
                this.maquandonviField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string masothue {
            get {
                return this.masothueField;
            }
            set {
                this.masothueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matpcoquanbh {
            get {
                return this.matpcoquanbhField;
            }
            set {
                this.matpcoquanbhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matpdonvi {
            get {
                return this.matpdonviField;
            }
            set {
                this.matpdonviField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaytao {
            get {
                return this.ngaytaoField;
            }
            set {
                this.ngaytaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoithuchien {
            get {
                return this.nguoithuchienField;
            }
            set {
                this.nguoithuchienField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quytrinh {
            get {
                return this.quytrinhField;
            }
            set {
                this.quytrinhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sobienban {
            get {
                return this.sobienbanField;
            }
            set {
                this.sobienbanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sogiaodich {
            get {
                return this.sogiaodichField;
            }
            set {
                this.sogiaodichField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sohoso {
            get {
                return this.sohosoField;
            }
            set {
                this.sohosoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sohosobhxh {
            get {
                return this.sohosobhxhField;
            }
            set {
                this.sohosobhxhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenbithu {
            get {
                return this.tenbithuField;
            }
            set {
                this.tenbithuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tendonvi {
            get {
                return this.tendonviField;
            }
            set {
                this.tendonviField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenhoso {
            get {
                return this.tenhosoField;
            }
            set {
                this.tenhosoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string thaotac {
            get {
                return this.thaotacField;
            }
            set {
                this.thaotacField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string thongtinlienhe {
            get {
                return this.thongtinlienheField;
            }
            set {
                this.thongtinlienheField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrang {
            get {
                return this.tinhTrangField;
            }
            set {
                this.tinhTrangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhtranghoso {
            get {
                return this.tinhtranghosoField;
            }
            set {
                this.tinhtranghosoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class thongTinDanhSachHoSo {
        
        private chitietsohoso[] listChiTietField;
        
        private objThongtinhoso objHoSoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listChiTiet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public chitietsohoso[] listChiTiet {
            get {
                return this.listChiTietField;
            }
            set {
                this.listChiTietField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objThongtinhoso objHoSo {
            get {
                return this.objHoSoField;
            }
            set {
                this.objHoSoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class danhmucquytrinh {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string maquytrinhField;
        
        private string tenquytrinhField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maquytrinh {
            get {
                return this.maquytrinhField;
            }
            set {
                this.maquytrinhField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenquytrinh
        {
            get
            {
                return this.tenquytrinhField;
            }
            set
            {
                this.tenquytrinhField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class chitietsohoso {
        
        private int idField;
        
        private string matokhaiField;
        
        private string sohosoField;

        private int soluongField;
        
        private string tentokhaiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matokhai {
            get {
                return this.matokhaiField;
            }
            set {
                this.matokhaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sohoso {
            get {
                return this.sohosoField;
            }
            set {
                this.sohosoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soluong {
            get {
                return this.soluongField;
            }
            set {
                this.soluongField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tentokhai {
            get {
                return this.tentokhaiField;
            }
            set {
                this.tentokhaiField = value;
            }
        }
    }
}

#pragma warning restore 1591
