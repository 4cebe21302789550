#pragma warning disable 1591

namespace DORMERIX.ILicense.solbevelws {
    /// <summary>
    /// The debugger steps over the members of this class instead of into them. Stepping through
    /// code that fills or reads a record therefore does not stop in each one-line accessor.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class digidanhsachtokhai {
        
        /// <summary>
        /// Backing field for checkSum. Like every string field here it starts as null, and the
        /// XmlSerializer leaves a null string out of the XML entirely instead of writing an empty
        /// element.
        /// </summary>
        private string checkSumField;
        
        /// <summary>
        /// Stored independently of checkSumField. Nothing in the class ties the two together, so a
        /// caller that changes one must update the other itself.
        /// </summary>
        private string checkSumKyField;
        
        /// <summary>
        /// checksumDoc, checksumExcel and checksumTxt each have a matching Ky field, just as
        /// checkSum does. All eight are plain strings that are never computed or compared inside
        /// this class.
        /// </summary>
        private string checksumDocField;
        
        private string checksumDocKyField;
        
        private string checksumExcelField;
        
        private string checksumExcelKyField;
        
        private string checksumTxtField;
        
        private string checksumTxtKyField;
        
        private string coQuanThueQLyField;
        
        /// <summary>
        /// Held as an int, so it starts at 0 and is written to the XML even when never set. A
        /// reader cannot tell a stored 0 from a value the caller left out.
        /// </summary>
        private int docField;
        
        private string docNameField;
        
        private string emailNguoiNhanField;
        
        /// <summary>
        /// Same int behaviour as docField: it defaults to 0 and is always written. It has no link
        /// to excelName or the excel checksum fields.
        /// </summary>
        private int excelField;
        
        private string excelNameField;
        
        /// <summary>
        /// An int with no range check. Any 32-bit value, negative ones included, is stored and
        /// serialized as given.
        /// </summary>
        private int extendField;
        
        private string fileDuongDanField;
        
        /// <summary>
        /// Defaults to 0 like every int field here. A record created with new and never touched
        /// therefore serializes this element with the text 0.
        /// </summary>
        private int fileMoiField;
        
        private string ghiChuField;
        
        /// <summary>
        /// After deserialization, a value of 0 means the element either carried 0 or was missing,
        /// because a missing int element leaves the field at its default.
        /// </summary>
        private int idField;
        
        private string ketQuaNoiNopHSoField;
        
        private int kyTatField;
        
        private string kyThueField;
        
        /// <summary>
        /// Accepts zero and negative values without complaint. For example, setting -1 writes the
        /// element text -1, and reading that text back gives -1 again.
        /// </summary>
        private int lanNopField;
        
        private int loaiBangKeField;
        
        private int loaiKyField;
        
        private string loaiKyThueField;
        
        private string loaiThueField;
        
        private string loaiToKhaiField;
        
        private string maDichVuField;
        
        private string maDoiTuongField;
        
        private string maGDichTvanField;
        
        private string maSoThueField;
        
        private string maToKhaiField;
        
        private string maToKhaiChinhField;
        
        private string maTvanField;
        
        /// <summary>
        /// namField, quyField and thangField are separate ints with no range checks and no
        /// cross-checks. Setting thang to 13 or quy to 0 is stored and serialized exactly as set.
        /// </summary>
        private int namField;
        
        /// <summary>
        /// This field is a string, although namField is an int, so the two follow different rules
        /// when read. Non-numeric text in the nam element makes deserialization throw, while the
        /// same text in namTaiChinh is accepted as is.
        /// </summary>
        private string namTaiChinhField;
        
        /// <summary>
        /// Both this and ngayNopField are plain strings, not DateTime. The serializer passes their
        /// text through in whatever format it has and does no time-zone conversion, so any parsing
        /// is up to callers.
        /// </summary>
        private string ngayField;
        
        private string ngayNopField;
        
        private string nguoiDuyetField;
        
        private string nguoiKyField;
        
        private string noiNopHSoField;
        
        private int nopGiayField;
        
        private int quyField;
        
        private string tenBangKeField;
        
        private string tenToKhaiField;
        
        private int thangField;
        
        /// <summary>
        /// tinhTrangField and tinhTrangNoiNopHSoField are strings, while tinhTrangNopField is an
        /// int. They go through different parsing when read and are not kept in step by the class.
        /// </summary>
        private string tinhTrangField;
        
        private string tinhTrangNoiNopHSoField;
        
        private int tinhTrangNopField;
        
        /// <summary>
        /// Held as text, so any digits, separators or decimal marks pass through without parsing or
        /// rounding. A caller that needs to do arithmetic must parse the string itself.
        /// </summary>
        private string tongTienField;
        
        private int tvanField;
        
        /// <summary>
        /// The same int default as docField and excelField applies here: it starts at 0 and is
        /// always written, even when txtName is null and therefore omitted.
        /// </summary>
        private int txtField;
        
        private string txtNameField;
        
        /// <summary>
        /// The last field of the record. It is a plain string with the same null-means-omitted
        /// behaviour as every other string field.
        /// </summary>
        private string userNameField;
        
        /// <summary>
        /// Form Unqualified writes the element without a namespace prefix. The element name is the
        /// property name itself, so renaming the property changes the XML contract unless an
        /// ElementName is added to the attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkSum {
            // Marks the accessor as non-user code, so with Just My Code enabled the debugger hides
            // it from call stacks and steps over it. Every accessor in the class carries this same
            // pair of attributes.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.checkSumField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                // Stores the value as given. Null, empty or very long strings are all accepted
                // here, and any effect only shows when the record is serialized.
                this.checkSumField = value;
            }
        }
        
        /// <summary>
        /// Spelled with a capital S like checkSum, while the other three checksum pairs use a
        /// lower-case s. XML element names are case-sensitive, so this spelling must stay as it is
        /// for the element to match.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkSumKy {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.checkSumKyField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.checkSumKyField = value;
            }
        }
        
        /// <summary>
        /// The name groups it with doc and docName, but the accessors touch only checksumDocField.
        /// Setting doc to 0 or clearing docName leaves this value in place, and it is still
        /// serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checksumDoc {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.checksumDocField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.checksumDocField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checksumDocKy {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.checksumDocKyField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.checksumDocKyField = value;
            }
        }
        
        /// <summary>
        /// The excel group is just as independent: changing excel or excelName leaves checksumExcel
        /// and checksumExcelKy as they were.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checksumExcel {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.checksumExcelField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.checksumExcelField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checksumExcelKy {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.checksumExcelKyField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.checksumExcelKyField = value;
            }
        }
        
        /// <summary>
        /// Not cleared when txt or txtName change. A record reused for a second request still
        /// carries the old value unless the caller assigns a new one or null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checksumTxt {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.checksumTxtField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.checksumTxtField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checksumTxtKy {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.checksumTxtKyField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.checksumTxtKyField = value;
            }
        }
        
        /// <summary>
        /// An empty string here is written as an empty element, while null leaves the element out.
        /// A caller that wants the element absent must assign null, not an empty string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coQuanThueQLy {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.coQuanThueQLyField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.coQuanThueQLyField = value;
            }
        }
        
        /// <summary>
        /// An int element, so on deserialization its text must parse as a 32-bit integer. Text such
        /// as an empty element or 2147483648 makes the XmlSerializer throw an
        /// InvalidOperationException that wraps the parse error.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int doc {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.docField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.docField = value;
            }
        }
        
        /// <summary>
        /// Not checked against doc. A docName set while doc is still 0 is stored and written
        /// exactly as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string docName {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.docNameField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.docNameField = value;
            }
        }
        
        /// <summary>
        /// No format check of any kind is made. Whatever text the caller assigns goes into the
        /// element unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailNguoiNhan {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.emailNguoiNhanField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.emailNguoiNhanField = value;
            }
        }
        
        /// <summary>
        /// Like doc, it is written even when unset, so every serialized record carries an excel
        /// element with at least the value 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int excel {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.excelField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.excelField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string excelName {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.excelNameField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.excelNameField = value;
            }
        }
        
        /// <summary>
        /// Stored and returned unchanged. The class gives no meaning to particular values, so any
        /// int set here reaches the XML as its decimal text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int extend {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.extendField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.extendField = value;
            }
        }
        
        /// <summary>
        /// Plain text with no checks on its characters. When the record is serialized with the
        /// XmlSerializer's default writer settings, characters XML text cannot hold, such as most
        /// control characters, make serialization throw.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileDuongDan {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.fileDuongDanField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.fileDuongDanField = value;
            }
        }
        
        /// <summary>
        /// Its value does not change when any file-related string is set or cleared. Callers keep
        /// it consistent with those strings themselves.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int fileMoi {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.fileMoiField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.fileMoiField = value;
            }
        }
        
        /// <summary>
        /// Characters such as &lt; and &amp; are escaped by the XML writer and restored by the
        /// reader, so text containing them comes back unchanged after a round trip.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ghiChu {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.ghiChuField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.ghiChuField = value;
            }
        }
        
        /// <summary>
        /// Unlike a nullable key, this int cannot hold "no value". Code that looks records up by id
        /// must treat 0 as a possible sign of a missing element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.idField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.idField = value;
            }
        }
        
        /// <summary>
        /// Stored separately from noiNopHSo and tinhTrangNoiNopHSo. Setting one of the three never
        /// changes the other two.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ketQuaNoiNopHSo {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.ketQuaNoiNopHSoField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.ketQuaNoiNopHSoField = value;
            }
        }
        
        /// <summary>
        /// A plain int with default 0. Any flag-like use of it is up to callers, because the class
        /// accepts every int value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int kyTat {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.kyTatField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.kyTatField = value;
            }
        }
        
        /// <summary>
        /// A string, while loaiKy is an int. The two are read by different rules, and no relation
        /// between them is enforced here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kyThue {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.kyThueField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.kyThueField = value;
            }
        }
        
        /// <summary>
        /// No check that it is positive or that it grows between records. For example, two records
        /// with lanNop 1 are both stored and serialized as written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int lanNop {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.lanNopField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.lanNopField = value;
            }
        }
        
        /// <summary>
        /// An int that sits beside the string tenBangKe. The two are set and read separately, and
        /// nothing checks that they agree.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiBangKe {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.loaiBangKeField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.loaiBangKeField = value;
            }
        }
        
        /// <summary>
        /// Because it is an int, non-numeric text in this element makes deserialization fail. A
        /// missing element simply leaves it at 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiKy {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.loaiKyField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.loaiKyField = value;
            }
        }
        
        /// <summary>
        /// Kept as text, so values with leading zeros or letters survive a round trip unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiKyThue {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.loaiKyThueField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.loaiKyThueField = value;
            }
        }
        
        /// <summary>
        /// A plain string element. It is omitted when null and written as given otherwise.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiThue {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.loaiThueField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.loaiThueField = value;
            }
        }
        
        /// <summary>
        /// Independent of maToKhai and tenToKhai. The class keeps no rule tying the three together.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiToKhai {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.loaiToKhaiField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.loaiToKhaiField = value;
            }
        }
        
        /// <summary>
        /// Stored without trimming or case changes, so surrounding spaces are written into the
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDichVu {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.maDichVuField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.maDichVuField = value;
            }
        }
        
        /// <summary>
        /// Another string with no validation. An unset value is left out of the XML rather than
        /// sent as empty.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDoiTuong {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.maDoiTuongField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.maDoiTuongField = value;
            }
        }
        
        /// <summary>
        /// This string and maTvan are stored apart from the int tvan. Setting tvan does not fill
        /// either string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maGDichTvan {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.maGDichTvanField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.maGDichTvanField = value;
            }
        }
        
        /// <summary>
        /// Kept as a string, so leading zeros survive a round trip. Storing it as a number would
        /// drop them; for example, 0123 would come back as 123.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.maSoThueField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.maSoThueField = value;
            }
        }
        
        /// <summary>
        /// Stored independently of maToKhaiChinh. A record may carry either one, both or neither.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maToKhai {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.maToKhaiField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.maToKhaiField = value;
            }
        }
        
        /// <summary>
        /// Left null and therefore omitted unless a caller sets it. No other property here fills
        /// it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maToKhaiChinh {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.maToKhaiChinhField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.maToKhaiChinhField = value;
            }
        }
        
        /// <summary>
        /// A plain string element. It is null until set, like every other string property in the
        /// record.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maTvan {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.maTvanField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.maTvanField = value;
            }
        }
        
        /// <summary>
        /// An int, so it is written as 0 when never set. A receiver sees that as a real value, not
        /// as a missing one.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nam {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.namField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.namField = value;
            }
        }
        
        /// <summary>
        /// The string counterpart beside the int nam. The class never copies one into the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string namTaiChinh {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.namTaiChinhField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.namTaiChinhField = value;
            }
        }
        
        /// <summary>
        /// Kept as raw text. Two records with the same date written in different formats are not
        /// seen as equal by anything in this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngay {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.ngayField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.ngayField = value;
            }
        }
        
        /// <summary>
        /// Like ngay, it is stored as text with no parsing, so a value with no date in it is still
        /// accepted and serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayNop {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.ngayNopField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.ngayNopField = value;
            }
        }
        
        /// <summary>
        /// This string and nguoiKy are separate elements with no check that they differ or that
        /// either is set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiDuyet {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.nguoiDuyetField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.nguoiDuyetField = value;
            }
        }
        
        /// <summary>
        /// Omitted from the XML while null. Callers that need the element present must assign at
        /// least an empty string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiKy {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.nguoiKyField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.nguoiKyField = value;
            }
        }
        
        /// <summary>
        /// Set independently of tinhTrangNoiNopHSo and ketQuaNoiNopHSo, which are the other two
        /// noiNopHSo members.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noiNopHSo {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.noiNopHSoField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.noiNopHSoField = value;
            }
        }
        
        /// <summary>
        /// An int with default 0. It is always serialized and is not linked to any other submission
        /// member.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nopGiay {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.nopGiayField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.nopGiayField = value;
            }
        }
        
        /// <summary>
        /// Separate from thang and nam. Setting quy never adjusts them, and no combination is
        /// rejected.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quy {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.quyField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.quyField = value;
            }
        }
        
        /// <summary>
        /// A string paired by name with loaiBangKe. Either may be set without the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenBangKe {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.tenBangKeField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.tenBangKeField = value;
            }
        }
        
        /// <summary>
        /// Not derived from loaiToKhai or maToKhai. Callers must set it themselves if the element
        /// is wanted.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenToKhai {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.tenToKhaiField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.tenToKhaiField = value;
            }
        }
        
        /// <summary>
        /// No check keeps it in the range 1 to 12. Any int is written as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int thang {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.thangField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.thangField = value;
            }
        }
        
        /// <summary>
        /// A status held as free text. Compare it with tinhTrangNop, which is an int and fails to
        /// deserialize on non-numeric text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrang {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.tinhTrangField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.tinhTrangField = value;
            }
        }
        
        /// <summary>
        /// Stored apart from tinhTrang. The two can hold different values at the same time.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangNoiNopHSo {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.tinhTrangNoiNopHSoField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.tinhTrangNoiNopHSoField = value;
            }
        }
        
        /// <summary>
        /// Because this member is an int, a status sent as words in this element stops
        /// deserialization with an exception instead of being stored.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangNop {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.tinhTrangNopField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.tinhTrangNopField = value;
            }
        }
        
        /// <summary>
        /// Text in, text out. The total is never summed from other fields in this class, so it only
        /// changes when a caller assigns it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tongTien {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.tongTienField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.tongTienField = value;
            }
        }
        
        /// <summary>
        /// An int beside the strings maTvan and maGDichTvan. It defaults to 0 and is written even
        /// when both strings are null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tvan {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.tvanField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.tvanField = value;
            }
        }
        
        /// <summary>
        /// Independent of txtName and the txt checksum fields. It defaults to 0 and is always
        /// serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int txt {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.txtField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.txtField = value;
            }
        }
        
        /// <summary>
        /// Left out of the XML while null, even though txt is always written. A record can
        /// therefore carry txt without a txtName element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string txtName {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.txtNameField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.txtNameField = value;
            }
        }
        
        /// <summary>
        /// A missing userName element and a null value are treated the same way. After a round
        /// trip, an unset userName is still null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userName {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            get {
                return this.userNameField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
            set {
                this.userNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
