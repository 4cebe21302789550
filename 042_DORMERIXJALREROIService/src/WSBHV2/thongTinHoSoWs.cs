namespace DORMERIX.JALRERO.IService.WSBHV2
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class thongTinHoSoWs {
        
        private string coquanquanlyField;
        
        private int dakyField;
        
        private int docField;
        
        private string docNameField;
        
        private int excelField;
        
        private string excelNameField;
        
        private int extendField;
        
        private byte[] fileContentField;
        
        private byte[] fileContentExcelField;
        
        private byte[] fileContentOtherField;
        
        private byte[] fileContentTxtField;
        
        private int fileTypeField;
        
        private string guidField;
        
        private int idField;
        
        private int idTKField;
        
        private string ketquagiaodichField;
        
        private string kykekhaiField;
        
        private string loaibangkeField;
        
        private string loaichukysoField;
        
        private string loaihosoField;
        
        private string loaitokhaitvanField;
        
        private string madonviField;
        
        private string magiaodichField;
        
        private int maketquagiaodichField;
        
        private int maloigiaodichField;
        
        private string maphulucField;
        
        private string masothueField;
        
        private string matokhaiField;
        
        private string matokhaichinhField;
        
        private string matokhaitvanField;
        
        private string motaloigiaodichField;
        
        private string ngaybatdauField;
        
        private string ngaycapnhatField;
        
        private string phuonganField;
        
        private string quyTrinhISoField;
        
        private string serialField;
        
        private int servertoclientField;
        
        private string sohosoField;
        
        private string sohosobosungField;
        
        private int solanField;
        
        private int solannopField;
        
        private string taiKhoanNopField;
        
        private string tenfileField;
        
        private string tenhosoField;
        
        private int tinhtrangField;
        
        private int tong_sohosoField;
        
        private int txtField;
        
        private string txtNameField;
        
        private string usernameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coquanquanly
        {
            get { return this.coquanquanlyField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.coquanquanlyField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int daky
        {
            get { return this.dakyField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.dakyField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int doc
        {
            get { return this.docField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.docField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string docName
        {
            get { return this.docNameField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.docNameField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int excel
        {
            get { return this.excelField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.excelField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string excelName
        {
            get { return this.excelNameField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.excelNameField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int extend
        {
            get { return this.extendField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.extendField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] fileContent
        {
            get { return this.fileContentField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.fileContentField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] fileContentExcel
        {
            get { return this.fileContentExcelField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.fileContentExcelField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] fileContentOther
        {
            get { return this.fileContentOtherField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.fileContentOtherField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] fileContentTxt
        {
            get { return this.fileContentTxtField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.fileContentTxtField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int fileType
        {
            get { return this.fileTypeField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.fileTypeField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string guid
        {
            get { return this.guidField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.guidField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id
        {
            get { return this.idField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.idField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idTK
        {
            get { return this.idTKField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.idTKField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ketquagiaodich
        {
            get { return this.ketquagiaodichField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.ketquagiaodichField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kykekhai
        {
            get { return this.kykekhaiField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.kykekhaiField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaibangke
        {
            get { return this.loaibangkeField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.loaibangkeField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaichukyso
        {
            get { return this.loaichukysoField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.loaichukysoField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaihoso
        {
            get { return this.loaihosoField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.loaihosoField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaitokhaitvan
        {
            get { return this.loaitokhaitvanField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.loaitokhaitvanField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string madonvi
        {
            get { return this.madonviField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.madonviField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string magiaodich
        {
            get { return this.magiaodichField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.magiaodichField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maketquagiaodich
        {
            get { return this.maketquagiaodichField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.maketquagiaodichField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maloigiaodich
        {
            get { return this.maloigiaodichField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.maloigiaodichField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maphuluc
        {
            get { return this.maphulucField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.maphulucField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string masothue
        {
            get { return this.masothueField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.masothueField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matokhai
        {
            get { return this.matokhaiField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.matokhaiField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matokhaichinh
        {
            get { return this.matokhaichinhField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.matokhaichinhField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matokhaitvan
        {
            get { return this.matokhaitvanField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.matokhaitvanField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string motaloigiaodich
        {
            get { return this.motaloigiaodichField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.motaloigiaodichField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaybatdau
        {
            get { return this.ngaybatdauField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.ngaybatdauField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaycapnhat
        {
            get { return this.ngaycapnhatField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.ngaycapnhatField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phuongan
        {
            get { return this.phuonganField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.phuonganField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quyTrinhISo
        {
            get { return this.quyTrinhISoField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.quyTrinhISoField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serial
        {
            get { return this.serialField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.serialField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int servertoclient
        {
            get { return this.servertoclientField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.servertoclientField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sohoso
        {
            get { return this.sohosoField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.sohosoField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sohosobosung
        {
            get { return this.sohosobosungField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.sohosobosungField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int solan
        {
            get { return this.solanField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.solanField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int solannop
        {
            get { return this.solannopField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.solannopField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanNop
        {
            get { return this.taiKhoanNopField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.taiKhoanNopField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenfile
        {
            get { return this.tenfileField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.tenfileField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenhoso
        {
            get { return this.tenhosoField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.tenhosoField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhtrang
        {
            get { return this.tinhtrangField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.tinhtrangField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tong_sohoso
        {
            get { return this.tong_sohosoField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.tong_sohosoField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int txt
        {
            get { return this.txtField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.txtField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string txtName
        {
            get { return this.txtNameField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.txtNameField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string username
        {
            get { return this.usernameField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.usernameField = value; }
        }
    }

    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class ivan_GDDT_GetDmCskcbResponse {
        
        private byte[] returnField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] @return {
            get {
                return this.returnField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.returnField = value;
            }
        }
    }

    #pragma warning restore 1591

    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class ivan_GDDT_GetDmCskcb {
        private string logUserField;
        private string logPassField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser {
            get {
                return this.logUserField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.logUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass {
            get {
                return this.logPassField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.logPassField = value;
            }
        }
    }

    #pragma warning restore 1591

    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class ivan_GDDT_TraCuuThongTinHoSoDonViResponse {
        private @return returnField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public @return @return {
            get {
                return this.returnField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.returnField = value;
            }
        }
    }

    #pragma warning restore 1591
}
