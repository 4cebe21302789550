// This reference's own copy of the service type objKetQua (the same WSDL type as wsHoaDonDowload.objKetQua), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.WS_CheckEmail
{
    /// <summary>
    /// Result of a view-by-code call: a result code and its description as strings, plus an
    /// optional nested HTTP-style status.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objKetQua {
        
        /// <summary>
        /// The code is kept as a string, so compare it as text and do not parse it as a number.
        /// </summary>
        private string maKetQuaField;
        
        private string moTaKetQuaField;
        
        /// <summary>
        /// May be null when the reply omits the element. Check it before reading code, des or
        /// summary.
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
}
