namespace DORMERIX.JALRERO.IService.WSHSBD {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class thongTinCongTy {
        
        private string diaChiField;
        
        private string dienThoaiField;
        
        private string emailField;
        
        private string faxField;
        
        private string idField;
        
        private string idFaceBookField;
        
        private string idGoogleField;
        
        private string maCoQuanbhxhField;
        
        private string maDonVibhxhField;
        
        private string maSoThueField;
        
        private string ngayDangKyField;
        
        private string ngaySuaField;
        
        private string quanHuyenField;
        
        private string tenCoQuanbhxhField;
        
        private string tenCongTyField;
        
        private string tinhTPField;
        
        private int tinhTrangField;

        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChi
        {
            get
            {
                return this.diaChiField;
            }
            set
            {
                this.diaChiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoai
        {
            get
            {
                return this.dienThoaiField;
            }
            set
            {
                this.dienThoaiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fax
        {
            get
            {
                return this.faxField;
            }
            set
            {
                this.faxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id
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
        public string idFaceBook
        {
            get
            {
                return this.idFaceBookField;
            }
            set
            {
                this.idFaceBookField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idGoogle
        {
            get
            {
                return this.idGoogleField;
            }
            set
            {
                this.idGoogleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCoQuanbhxh
        {
            get
            {
                return this.maCoQuanbhxhField;
            }
            set
            {
                this.maCoQuanbhxhField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDonVibhxh
        {
            get
            {
                return this.maDonVibhxhField;
            }
            set
            {
                this.maDonVibhxhField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            get
            {
                return this.maSoThueField;
            }
            set
            {
                this.maSoThueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayDangKy
        {
            get
            {
                return this.ngayDangKyField;
            }
            set
            {
                this.ngayDangKyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaySua
        {
            get
            {
                return this.ngaySuaField;
            }
            set
            {
                this.ngaySuaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quanHuyen
        {
            get
            {
                return this.quanHuyenField;
            }
            set
            {
                this.quanHuyenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenCoQuanbhxh
        {
            get
            {
                return this.tenCoQuanbhxhField;
            }
            set
            {
                this.tenCoQuanbhxhField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenCongTy
        {
            get
            {
                return this.tenCongTyField;
            }
            set
            {
                this.tenCongTyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTP
        {
            get
            {
                return this.tinhTPField;
            }
            set
            {
                this.tinhTPField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class thongtinbithu {
        private string centercodeField;

        private string coquanbaohiemField;

        private string depcodeField;

        private string diachigiaoField;

        private string diachinhanField;

        private string dienthoaiField;

        private string emailField;

        private string executeTimeField;

        private string idField;

        private string loaibithuField;

        private string mabithuField;

        private string mabuudienField;

        private string madonviField;

        private string maketquagiaodichField;

        private string maphuongcoquanbhField;

        private string maphuongdonviField;

        private string maquancoquanbhField;

        private string maquandonviField;

        private string masothueField;

        private string matpcoquanbhField;

        private string matpdonviField;

        private string motaketquagiaodichField;

        private string motatinhtrangbithuField;

        private string motatinhtrangbuudienField;

        private string ngayCapNhatField;

        private string ngayGiaoDichField;

        private string ngaynhanketquaField;

        private string ngaytaoField;

        private string tenbithuField;

        private string tendonviField;

        private string thongtinlienheField;

        private int tinhtrangbithuField;

        private int tinhtrangbuudienField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string centercode
        {
            get { return centercodeField; }
            set { centercodeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coquanbaohiem
        {
            get { return coquanbaohiemField; }
            set { coquanbaohiemField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string depcode
        {
            get { return depcodeField; }
            set { depcodeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diachigiao
        {
            get { return diachigiaoField; }
            set { diachigiaoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diachinhan
        {
            get { return diachinhanField; }
            set { diachinhanField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienthoai
        {
            get { return dienthoaiField; }
            set { dienthoaiField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email
        {
            get { return emailField; }
            set { emailField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string executeTime
        {
            get { return executeTimeField; }
            set { executeTimeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id
        {
            get { return idField; }
            set { idField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaibithu
        {
            get { return loaibithuField; }
            set { loaibithuField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mabithu
        {
            get { return mabithuField; }
            set { mabithuField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mabuudien
        {
            get { return mabuudienField; }
            set { mabuudienField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string madonvi
        {
            get { return madonviField; }
            set { madonviField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maketquagiaodich
        {
            get { return maketquagiaodichField; }
            set { maketquagiaodichField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maphuongcoquanbh
        {
            get { return maphuongcoquanbhField; }
            set { maphuongcoquanbhField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maphuongdonvi
        {
            get { return maphuongdonviField; }
            set { maphuongdonviField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maquancoquanbh
        {
            get { return maquancoquanbhField; }
            set { maquancoquanbhField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maquandonvi
        {
            get { return maquandonviField; }
            set { maquandonviField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string masothue
        {
            get { return masothueField; }
            set { masothueField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matpcoquanbh
        {
            get { return matpcoquanbhField; }
            set { matpcoquanbhField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matpdonvi
        {
            get { return matpdonviField; }
            set { matpdonviField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string motaketquagiaodich
        {
            get { return motaketquagiaodichField; }
            set { motaketquagiaodichField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string motatinhtrangbithu
        {
            get { return motatinhtrangbithuField; }
            set { motatinhtrangbithuField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string motatinhtrangbuudien
        {
            get { return motatinhtrangbuudienField; }
            set { motatinhtrangbuudienField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayCapNhat
        {
            get { return ngayCapNhatField; }
            set { ngayCapNhatField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayGiaoDich
        {
            get { return ngayGiaoDichField; }
            set { ngayGiaoDichField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaynhanketqua
        {
            get { return ngaynhanketquaField; }
            set { ngaynhanketquaField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaytao
        {
            get { return ngaytaoField; }
            set { ngaytaoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenbithu
        {
            get { return tenbithuField; }
            set { tenbithuField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tendonvi
        {
            get { return tendonviField; }
            set { tendonviField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string thongtinlienhe
        {
            get { return thongtinlienheField; }
            set { thongtinlienheField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhtrangbithu
        {
            get { return tinhtrangbithuField; }
            set { tinhtrangbithuField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhtrangbuudien
        {
            get { return tinhtrangbuudienField; }
            set { tinhtrangbuudienField = value; }
        }
    }
}
