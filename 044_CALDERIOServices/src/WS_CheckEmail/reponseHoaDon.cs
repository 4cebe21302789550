/*
 * Holds one record returned by the web service as a flat set of XML elements that XmlSerializer
 * reads and writes, with no nested types and no logic beyond field access. Every element is either
 * a string, kept exactly as received, or an int, which the serializer must parse. Each public
 * property passes through to its private backing field, and the properties are declared in
 * alphabetical order, which is also the order in which their elements are written. Element names
 * come straight from the property names, so renaming a property changes the XML it matches.
 */
namespace CALDERIO.Services.WS_CheckEmail {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class reponseHoaDon {
        
        /// <summary>
        /// [Serializable] binary serialization stores these backing fields, so renaming one changes
        /// that format even though the XML, which follows the public properties, stays the same.
        /// </summary>
        private string diaChiNguoiBanField;
        
        private string diaChiNguoiMuaField;
        
        private string dienThoaiNguoiBanField;
        
        private string dienThoaiNguoiMuaField;
        
        /// <summary>
        /// An int field starts at 0, so a missing doiTuong element reads back as 0, which cannot be
        /// told apart from an explicit 0 sent by the service.
        /// </summary>
        private int doiTuongField;
        
        /// <summary>
        /// emailNguoiBan and emailNguoiMua are taken as raw text, and no address format is checked
        /// on read or write.
        /// </summary>
        private string emailNguoiBanField;
        
        private string emailNguoiMuaField;
        
        /// <summary>
        /// executeTime is a string, so no time format is enforced: any text the service sends is
        /// accepted, and parsing it is left to the code that reads this object.
        /// </summary>
        private string executeTimeField;
        
        /// <summary>
        /// fileBBan and fileHDon are also plain strings, and the class neither checks nor decodes
        /// their content.
        /// </summary>
        private string fileBBanField;
        
        private string fileHDonField;
        
        private string hoTenNguoiBanField;
        
        private string hoTenNguoiMuaField;
        
        /// <summary>
        /// id and idHoaDon are separate elements, and nothing links them, so either may arrive
        /// alone while the missing one stays null.
        /// </summary>
        private string idField;
        
        private string idHoaDonField;
        
        private string kyHieuHDonField;
        
        private int loaWSField;
        
        private int loaiHDBanNhanField;
        
        private int loaiHDonField;
        
        private string maCQTField;
        
        /// <summary>
        /// maHDonXacThuc, maKQXacThuc and moTaKQXacThuc are independent strings, and nothing here
        /// keeps them consistent with tinhTrangXacThuc, so a reply may fill some of them and leave
        /// others null.
        /// </summary>
        private string maHDonXacThucField;
        
        private string maKQXacThucField;
        
        private string maNhanHDonField;
        
        private string maSoThueField;
        
        private string mauHDonField;
        
        private string moTaKQXacThucField;
        
        private string mstNguoiMuaField;
        
        /// <summary>
        /// nam is an int, so a non-numeric or empty nam element cannot be parsed and makes the
        /// whole reply fail to deserialize, not just this field.
        /// </summary>
        private int namField;
        
        private string ngayCapNhatField;
        
        /// <summary>
        /// ngayKyNguoiBan and ngayKyNguoiMua are set independently, so either can be null while
        /// tinhTrangKyNguoiBan or tinhTrangKyNguoiMua still reads 0.
        /// </summary>
        private string ngayKyNguoiBanField;
        
        private string ngayKyNguoiMuaField;
        
        private string ngayTaoField;
        
        private string ngayTinhTrangBBanField;
        
        private string ngayTinhTrangHDonField;
        
        private string ngayXHDonField;
        
        private string soHDonXacThucField;
        
        private string soHoaDonField;
        
        /// <summary>
        /// soThuTu is a string, so comparing two values without converting them first is textual,
        /// and "10" then sorts before "9".
        /// </summary>
        private string soThuTuField;
        
        /// <summary>
        /// soTien, tienHang and tienThue are strings, so the serializer does no numeric conversion:
        /// separators and decimals arrive untouched, and any numeric use needs explicit parsing by
        /// the caller.
        /// </summary>
        private string soTienField;
        
        private string tienHangField;
        
        private string tienThueField;
        
        private int tinhTrangHDonField;
        
        private int tinhTrangKyBBanField;
        
        private int tinhTrangKyNguoiBanField;
        
        private int tinhTrangKyNguoiMuaField;
        
        /// <summary>
        /// Like every int field here, tinhTrangTraCuu cannot signal absence, so this class as
        /// declared cannot tell a missing element from a value of 0.
        /// </summary>
        private int tinhTrangTraCuuField;
        
        private int tinhTrangXacThucField;
        
        /// <summary>
        /// Unqualified form matches the child element with no namespace even though the type is
        /// declared in the service namespace, so a reply that namespace-qualifies its children
        /// would leave these properties unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChiNguoiBan {
            get {
                return this.diaChiNguoiBanField;
            }
            // The setter stores whatever it is given, null included, and no trimming or validation
            // happens here or anywhere else in the class.
            set {
                this.diaChiNguoiBanField = value;
            }
        }
        
        /// <summary>
        /// Because IsNullable is not set, a null string property is omitted when writing, while an
        /// empty element reads back as an empty string, so code must tell these two cases apart
        /// itself.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChiNguoiMua {
            get {
                return this.diaChiNguoiMuaField;
            }
            set {
                this.diaChiNguoiMuaField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoaiNguoiBan {
            get {
                return this.dienThoaiNguoiBanField;
            }
            set {
                this.dienThoaiNguoiBanField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoaiNguoiMua {
            get {
                return this.dienThoaiNguoiMuaField;
            }
            set {
                this.dienThoaiNguoiMuaField = value;
            }
        }
        
        /// <summary>
        /// Unlike the string properties, an int element is always written, as 0 if it was never
        /// assigned, so a serialized object always carries doiTuong.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int doiTuong {
            // Getters return the stored field directly with no computation or caching, so reading
            // a property has no side effects.
            get {
                return this.doiTuongField;
            }
            set {
                this.doiTuongField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailNguoiBan {
            get {
                return this.emailNguoiBanField;
            }
            set {
                this.emailNguoiBanField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailNguoiMua {
            get {
                return this.emailNguoiMuaField;
            }
            set {
                this.emailNguoiMuaField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string executeTime {
            get {
                return this.executeTimeField;
            }
            set {
                this.executeTimeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileBBan {
            get {
                return this.fileBBanField;
            }
            set {
                this.fileBBanField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileHDon {
            get {
                return this.fileHDonField;
            }
            set {
                this.fileHDonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoTenNguoiBan {
            get {
                return this.hoTenNguoiBanField;
            }
            set {
                this.hoTenNguoiBanField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoTenNguoiMua {
            get {
                return this.hoTenNguoiMuaField;
            }
            set {
                this.hoTenNguoiMuaField = value;
            }
        }
        
        /// <summary>
        /// The property name alone sets the element name id, and matching is case-sensitive, so an
        /// element spelled with different casing is ignored instead of being mapped here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idHoaDon {
            get {
                return this.idHoaDonField;
            }
            set {
                this.idHoaDonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kyHieuHDon {
            get {
                return this.kyHieuHDonField;
            }
            set {
                this.kyHieuHDonField = value;
            }
        }
        
        /// <summary>
        /// loaWS is matched exactly as spelled and does not bind to any similarly named element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaWS {
            get {
                return this.loaWSField;
            }
            set {
                this.loaWSField = value;
            }
        }
        
        /// <summary>
        /// loaiHDBanNhan and loaiHDon are ints read by the same rules as doiTuong: a missing
        /// element gives 0, and non-numeric text makes the read fail.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiHDBanNhan {
            get {
                return this.loaiHDBanNhanField;
            }
            set {
                this.loaiHDBanNhanField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiHDon {
            get {
                return this.loaiHDonField;
            }
            set {
                this.loaiHDonField = value;
            }
        }
        
        /// <summary>
        /// maCQT through mstNguoiMua are plain strings, so leading zeros or spaces in their text
        /// survive a round trip because no conversion is done.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCQT {
            get {
                return this.maCQTField;
            }
            set {
                this.maCQTField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maHDonXacThuc {
            get {
                return this.maHDonXacThucField;
            }
            set {
                this.maHDonXacThucField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maKQXacThuc {
            get {
                return this.maKQXacThucField;
            }
            set {
                this.maKQXacThucField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maNhanHDon {
            get {
                return this.maNhanHDonField;
            }
            set {
                this.maNhanHDonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue {
            get {
                return this.maSoThueField;
            }
            set {
                this.maSoThueField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mauHDon {
            get {
                return this.mauHDonField;
            }
            set {
                this.mauHDonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string moTaKQXacThuc {
            get {
                return this.moTaKQXacThucField;
            }
            set {
                this.moTaKQXacThucField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mstNguoiMua {
            get {
                return this.mstNguoiMuaField;
            }
            set {
                this.mstNguoiMuaField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nam {
            get {
                return this.namField;
            }
            set {
                this.namField = value;
            }
        }
        
        /// <summary>
        /// ngayCapNhat and the other ngay-prefixed properties are strings, so no date parsing or
        /// time-zone conversion happens on read or write, and the same text is written back when
        /// the object is serialized again.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayCapNhat {
            get {
                return this.ngayCapNhatField;
            }
            set {
                this.ngayCapNhatField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayKyNguoiBan {
            get {
                return this.ngayKyNguoiBanField;
            }
            set {
                this.ngayKyNguoiBanField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayKyNguoiMua {
            get {
                return this.ngayKyNguoiMuaField;
            }
            set {
                this.ngayKyNguoiMuaField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayTao {
            get {
                return this.ngayTaoField;
            }
            set {
                this.ngayTaoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayTinhTrangBBan {
            get {
                return this.ngayTinhTrangBBanField;
            }
            set {
                this.ngayTinhTrangBBanField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayTinhTrangHDon {
            get {
                return this.ngayTinhTrangHDonField;
            }
            set {
                this.ngayTinhTrangHDonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayXHDon {
            get {
                return this.ngayXHDonField;
            }
            set {
                this.ngayXHDonField = value;
            }
        }
        
        /// <summary>
        /// soHDonXacThuc and soHoaDon are strings rather than ints, so an empty element yields an
        /// empty string instead of failing the read as an int would.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soHDonXacThuc {
            get {
                return this.soHDonXacThucField;
            }
            set {
                this.soHDonXacThucField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soHoaDon {
            get {
                return this.soHoaDonField;
            }
            set {
                this.soHoaDonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soThuTu {
            get {
                return this.soThuTuField;
            }
            set {
                this.soThuTuField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soTien {
            get {
                return this.soTienField;
            }
            set {
                this.soTienField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tienHang {
            get {
                return this.tienHangField;
            }
            set {
                this.tienHangField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tienThue {
            get {
                return this.tienThueField;
            }
            set {
                this.tienThueField = value;
            }
        }
        
        /// <summary>
        /// The six tinhTrang properties are ints whose values are not checked here, so any integer,
        /// including a negative one, is accepted and stored as is.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangHDon {
            get {
                return this.tinhTrangHDonField;
            }
            set {
                this.tinhTrangHDonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangKyBBan {
            get {
                return this.tinhTrangKyBBanField;
            }
            set {
                this.tinhTrangKyBBanField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangKyNguoiBan {
            get {
                return this.tinhTrangKyNguoiBanField;
            }
            set {
                this.tinhTrangKyNguoiBanField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangKyNguoiMua {
            get {
                return this.tinhTrangKyNguoiMuaField;
            }
            set {
                this.tinhTrangKyNguoiMuaField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangTraCuu {
            get {
                return this.tinhTrangTraCuuField;
            }
            set {
                this.tinhTrangTraCuuField = value;
            }
        }
        
        /// <summary>
        /// tinhTrangXacThuc is the last element written for this record because of the alphabetical
        /// declaration order, and inserting a new property elsewhere changes where its element
        /// appears in the output.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangXacThuc {
            get {
                return this.tinhTrangXacThucField;
            }
            set {
                this.tinhTrangXacThucField = value;
            }
        }
    }
}
