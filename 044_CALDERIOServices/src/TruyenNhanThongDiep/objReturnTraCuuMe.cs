// This reference's own copy of the service type objReturnTraCuuMe (the same WSDL type as WS_CheckEmail.objReturnTraCuuMe), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objReturnTraCuuMe
    {

        private hoaDon[] listHDField;

        private phatHanh[] listPHField;

        private objKetQua objKetQuaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listHD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public hoaDon[] listHD
        {
            get
            {
                return this.listHDField;
            }
            set
            {
                this.listHDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listPH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public phatHanh[] listPH
        {
            get
            {
                return this.listPHField;
            }
            set
            {
                this.listPHField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQua objKetQua
        {
            get
            {
                return this.objKetQuaField;
            }
            set
            {
                this.objKetQuaField = value;
            }
        }
    }
}
