namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class thongTinHoSoWs {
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
		private int idField;
		private int idTKField;
		private string ketquagiaodichField;
		private string kykekhaiField;
		private string loaibangkeField;
		private string loaibaocaoField;
		private string loaihinhdnField;
		private string loaihosoField;
		private string loaitokhaitvanField;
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
		private string noinhanhsoField;
		private string phuonganField;
		private string sohosoField;
		private int solanField;
		private int solannopField;
		private string taiKhoanNopField;
		private string tenfileField;
		private string tenhosoField;
		private int tinhtrangField;
		private int txtField;
		private string txtNameField;
		private string usernameField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string coquanquanly {
			get {
				return this.coquanquanlyField;
			}
			set {
				this.coquanquanlyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int daky {
			get {
				return this.dakyField;
			}
			set {
				this.dakyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int doc {
			get {
				return this.docField;
			}
			set {
				this.docField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string docName {
			get {
				return this.docNameField;
			}
			set {
				this.docNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int excel {
			get {
				return this.excelField;
			}
			set {
				this.excelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string excelName {
			get {
				return this.excelNameField;
			}
			set {
				this.excelNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int extend {
			get {
				return this.extendField;
			}
			set {
				this.extendField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte[] fileContent {
			get {
				return this.fileContentField;
			}
			set {
				this.fileContentField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte[] fileContentExcel {
			get {
				return this.fileContentExcelField;
			}
			set {
				this.fileContentExcelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte[] fileContentOther {
			get {
				return this.fileContentOtherField;
			}
			set {
				this.fileContentOtherField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte[] fileContentTxt {
			get {
				return this.fileContentTxtField;
			}
			set {
				this.fileContentTxtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int fileType {
			get {
				return this.fileTypeField;
			}
			set {
				this.fileTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int idTK {
			get {
				return this.idTKField;
			}
			set {
				this.idTKField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ketquagiaodich {
			get {
				return this.ketquagiaodichField;
			}
			set {
				this.ketquagiaodichField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string kykekhai {
			get {
				return this.kykekhaiField;
			}
			set {
				this.kykekhaiField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string loaibangke {
			get {
				return this.loaibangkeField;
			}
			set {
				this.loaibangkeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string loaibaocao {
			get {
				return this.loaibaocaoField;
			}
			set {
				this.loaibaocaoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string loaihinhdn {
			get {
				return this.loaihinhdnField;
			}
			set {
				this.loaihinhdnField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string loaihoso {
			get {
				return this.loaihosoField;
			}
			set {
				this.loaihosoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string loaitokhaitvan {
			get {
				return this.loaitokhaitvanField;
			}
			set {
				this.loaitokhaitvanField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string magiaodich {
			get {
				return this.magiaodichField;
			}
			set {
				this.magiaodichField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int maketquagiaodich {
			get {
				return this.maketquagiaodichField;
			}
			set {
				this.maketquagiaodichField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int maloigiaodich {
			get {
				return this.maloigiaodichField;
			}
			set {
				this.maloigiaodichField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maphuluc {
			get {
				return this.maphulucField;
			}
			set {
				this.maphulucField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string masothue {
			get {
				return this.masothueField;
			}
			set {
				this.masothueField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string matokhai {
			get {
				return this.matokhaiField;
			}
			set {
				this.matokhaiField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string matokhaichinh {
			get {
				return this.matokhaichinhField;
			}
			set {
				this.matokhaichinhField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string matokhaitvan {
			get {
				return this.matokhaitvanField;
			}
			set {
				this.matokhaitvanField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string motaloigiaodich {
			get {
				return this.motaloigiaodichField;
			}
			set {
				this.motaloigiaodichField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngaybatdau {
			get {
				return this.ngaybatdauField;
			}
			set {
				this.ngaybatdauField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngaycapnhat {
			get {
				return this.ngaycapnhatField;
			}
			set {
				this.ngaycapnhatField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string noinhanhso {
			get {
				return this.noinhanhsoField;
			}
			set {
				this.noinhanhsoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string phuongan {
			get {
				return this.phuonganField;
			}
			set {
				this.phuonganField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string sohoso {
			get {
				return this.sohosoField;
			}
			set {
				this.sohosoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int solan {
			get {
				return this.solanField;
			}
			set {
				this.solanField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int solannop {
			get {
				return this.solannopField;
			}
			set {
				this.solannopField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string taiKhoanNop {
			get {
				return this.taiKhoanNopField;
			}
			set {
				this.taiKhoanNopField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tenfile {
			get {
				return this.tenfileField;
			}
			set {
				this.tenfileField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tenhoso {
			get {
				return this.tenhosoField;
			}
			set {
				this.tenhosoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int tinhtrang {
			get {
				return this.tinhtrangField;
			}
			set {
				this.tinhtrangField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int txt {
			get {
				return this.txtField;
			}
			set {
				this.txtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string txtName {
			get {
				return this.txtNameField;
			}
			set {
				this.txtNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string username {
			get {
				return this.usernameField;
			}
			set {
				this.usernameField = value;
			}
		}
    }
}
