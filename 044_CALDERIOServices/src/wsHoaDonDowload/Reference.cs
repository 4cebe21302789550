/*
 * Defines the XML shapes of requests and replies exchanged with a SOAP-style service. Each request
 * class carries the arguments of one operation. For most operations, a partner class with a
 * Response suffix holds the single value returned under a "return" element. Every class is a plain
 * holder of private backing fields behind public get/set properties, so XmlSerializer reads and
 * writes them by property name without validation or logic. Callers fill a request object and read
 * the result from the response's @return, with nested types such as objKetQua and
 * httpStatusCodesResponse filled in turn during deserialization; no state is shared between
 * instances and no call order is enforced.
 */
namespace CALDERIO.Services.wsHoaDonDowload {
    /// <summary>
    /// These attributes apply to the whole type. XmlTypeAttribute places it in the service's XML
    /// namespace, Serializable allows runtime serialization, DebuggerStepThrough makes the debugger
    /// step over the trivial accessors, and DesignerCategory("code") keeps designers from opening
    /// it as a visual component. The same set sits on every class in this namespace.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class sendMailAttachmentFile {
        
        /// <summary>
        /// Backing fields hold exactly what the caller sets. A string left null is left out of the
        /// serialized XML altogether, because XmlSerializer omits null reference elements unless
        /// IsNullable is set, and none of the element attributes here set it.
        /// </summary>
        private string subjectField;
        
        private string mailToField;
        
        /// <summary>
        /// byteContenFile is typed as string, so any file bytes have to be turned into text before
        /// they are assigned; nothing in this class converts, checks or limits the content, and
        /// fileName is sent independently of it.
        /// </summary>
        private string byteContenFileField;
        
        private string fileNameField;
        
        private string bodyField;

        /// <summary>
        /// logUser and logPass are serialized as ordinary child elements beside the mail fields,
        /// with lowercase element names; the class gives them no defaults, so an unset pair is
        /// simply absent from the request.
        /// </summary>
        private string logUserField;
        private string logPassField;

        /// <summary>
        /// Form Unqualified writes the element without a namespace prefix. Because no ElementName
        /// is given, the element is named exactly after the property, here "subject", so renaming a
        /// property changes the XML the service receives.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mailTo {
            get {
                return this.mailToField;
            }
            set {
                this.mailToField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string byteContenFile {
            get {
                return this.byteContenFileField;
            }
            set {
                this.byteContenFileField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logUser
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

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logPass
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
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class sendMailByIdHoaDonNoCheckResponse {
        
        /// <summary>
        /// The "@" prefix lets the C# keyword return serve as the property name, while the XML
        /// element it maps to is named "return". The value stays null when the reply carries no
        /// such element.
        /// </summary>
        private objResponse returnField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class sendMailByIdHoaDonNoCheck {
        
        /// <summary>
        /// idHoaDon is a string, so no numeric format or range is imposed before sending; the
        /// service receives whatever text is set.
        /// </summary>
        private string idHoaDonField;
        
        private string emailField;

        /// <summary>
        /// These credentials use lowercase element names "logUser" and "logPass", the same spelling
        /// as in sendMailAttachmentFile and checkTimeSendMail.
        /// </summary>
        private string logUserField;
        private string logPassField;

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
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logUser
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

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logPass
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
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class searchInvoiceResponse {
        
        /// <summary>
        /// The deserializer builds the objReturnTraCuuHDDT value from the "return" element. If that
        /// element is missing, this field stays null and callers must check before reading members
        /// of it.
        /// </summary>
        private objReturnTraCuuHDDT returnField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHDDT @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class searchInvoice {
        
        /// <summary>
        /// arg0 nests the whole inputSearchInvoiceObject as one child element named "arg0". Leaving
        /// it null omits the search criteria from the request entirely, since null elements are
        /// skipped.
        /// </summary>
        private inputSearchInvoiceObject arg0Field;

        private string logUserField;
        private string logPassField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public inputSearchInvoiceObject arg0 {
            get {
                return this.arg0Field;
            }
            set {
                this.arg0Field = value;
            }
        }

        /// <summary>
        /// This property is spelled LogUser with a capital L, unlike logUser in the sendMail and
        /// checkTimeSendMail requests. Since the element name comes from the property name, it
        /// serializes as "LogUser", and XML names are case-sensitive, so the two spellings are
        /// different elements on the wire.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser {
            get {
                return this.logUserField;
            }
            set {
                this.logUserField = value;
            }
        }

        /// <summary>
        /// LogPass follows the same capitalised spelling as LogUser, so it serializes as a
        /// "LogPass" element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass {
            get {
                return this.logPassField;
            }
            set {
                this.logPassField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class inputSearchInvoiceObject {
        
        /// <summary>
        /// denNgay and tuNgay are plain strings, so this class checks neither a date format nor
        /// that one comes before the other; the receiver sees the exact text that was set.
        /// </summary>
        private string denNgayField;
        
        /// <summary>
        /// loaiHD is an int, a value type, so XmlSerializer always writes it even if never
        /// assigned. An unset object goes out with 0, and a reply missing the element reads back as
        /// 0.
        /// </summary>
        private int loaiHDField;
        
        private string soHoaDonField;
        
        /// <summary>
        /// taiKhoanNhan and soHoaDon are optional in the same way as the other strings: a null
        /// value drops the element, while an empty string still sends an empty element.
        /// </summary>
        private string taiKhoanNhanField;
        
        private string tuNgayField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denNgay {
            get {
                return this.denNgayField;
            }
            set {
                this.denNgayField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiHD {
            get {
                return this.loaiHDField;
            }
            set {
                this.loaiHDField = value;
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
        public string taiKhoanNhan {
            get {
                return this.taiKhoanNhanField;
            }
            set {
                this.taiKhoanNhanField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuNgay {
            get {
                return this.tuNgayField;
            }
            set {
                this.tuNgayField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class checkTimeSendMailResponse {
        
        /// <summary>
        /// The reply is a bool, so a missing "return" element deserializes to false, which cannot
        /// be told apart from an explicit false sent by the service.
        /// </summary>
        private bool returnField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class checkTimeSendMail {
        
        /// <summary>
        /// The request carries only the email address plus the logUser and logPass elements, each
        /// serialized under the element name of its property.
        /// </summary>
        private string emailField;

        private string logUserField;
        private string logPassField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logUser {
            get {
                return this.logUserField;
            }
            set {
                this.logUserField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logPass {
            get {
                return this.logPassField;
            }
            set {
                this.logPassField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class testgioihanhienthiResponse {
        
        /// <summary>
        /// The reply of testgioihanhienthi is a bare string in "return", null when the element is
        /// absent, with no structure parsed by this class.
        /// </summary>
        private string returnField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class testgioihanhienthi {
        
        /// <summary>
        /// Unlike the other requests in this namespace, testgioihanhienthi carries no logUser or
        /// logPass elements; only mst, ngayHD and tinhtrang are sent.
        /// </summary>
        private string mstField;
        
        /// <summary>
        /// ngayHD is text, so any date layout is accepted here unchanged.
        /// </summary>
        private string ngayHDField;
        
        /// <summary>
        /// tinhtrang is an int and is therefore always written; an unset object sends 0.
        /// </summary>
        private int tinhtrangField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mst {
            get {
                return this.mstField;
            }
            set {
                this.mstField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayHD {
            get {
                return this.ngayHDField;
            }
            set {
                this.ngayHDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhtrang {
            get {
                return this.tinhtrangField;
            }
            set {
                this.tinhtrangField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class viewInvoiceByCodeReceiveResponse {
        
        /// <summary>
        /// The reply wraps an objKetQua, whose fields are filled from the nested elements of
        /// "return".
        /// </summary>
        private objKetQua returnField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQua @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objKetQua {
        
        /// <summary>
        /// maKetQua and moTaKetQua are held as text, so no numeric range or fixed set of values is
        /// enforced; each is null if the service omits it.
        /// </summary>
        private string maKetQuaField;
        
        private string moTaKetQuaField;
        
        /// <summary>
        /// The nested httpStatusCodesResponse element is named "hTTPStatusCodesResponse", matching
        /// the property spelling exactly. It is null when absent, so reading code or summary
        /// through it without a null check throws a NullReferenceException.
        /// </summary>
        private httpStatusCodesResponse hTTPStatusCodesResponseField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maKetQua {
            get {
                return this.maKetQuaField;
            }
            set {
                this.maKetQuaField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string moTaKetQua {
            get {
                return this.moTaKetQuaField;
            }
            set {
                this.moTaKetQuaField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public httpStatusCodesResponse hTTPStatusCodesResponse {
            get {
                return this.hTTPStatusCodesResponseField;
            }
            set {
                this.hTTPStatusCodesResponseField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class httpStatusCodesResponse {
        
        /// <summary>
        /// code is an int, so a reply without a "code" element reads back as 0, which looks the
        /// same as a 0 the service sent.
        /// </summary>
        private int codeField;
        
        /// <summary>
        /// des and summary are free text, each null when its element is missing.
        /// </summary>
        private string desField;
        
        private string summaryField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string des {
            get {
                return this.desField;
            }
            set {
                this.desField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class viewInvoiceByCodeReceive {
        
        /// <summary>
        /// arg0 nests an objHoaDonViewRequest as one child element named "arg0"; a null value omits
        /// it from the request.
        /// </summary>
        private objHoaDonViewRequest arg0Field;
        
        private string logUserField;
        private string logPassField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objHoaDonViewRequest arg0 {
            get {
                return this.arg0Field;
            }
            set {
                this.arg0Field = value;
            }
        }

        /// <summary>
        /// LogUser and LogPass use capitalised property names, matching searchInvoice. They
        /// serialize as "LogUser" and "LogPass", not the lowercase spelling of the other requests.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser {
            get {
                return this.logUserField;
            }
            set {
                this.logUserField = value;
            }
        }

        /// <summary>
        /// As with every string here, a null LogPass is dropped from the XML rather than sent as an
        /// empty element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass {
            get {
                return this.logPassField;
            }
            set {
                this.logPassField = value;
            }
        }
    }
}
