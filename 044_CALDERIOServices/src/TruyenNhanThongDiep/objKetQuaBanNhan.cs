// This reference's own copy of the service type objKetQuaBanNhan (the same WSDL type as Xuat.objKetQuaBanNhan), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objKetQuaBanNhan
    {
        private string maKetQuaField;

        private string moTaKetQuaField;

        private int viTriLayField;

        private httpStatusCodesResponse hTTPStatusCodesResponseField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maKetQua
        {
            get
            {
                return this.maKetQuaField;
            }
            set
            {
                this.maKetQuaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string moTaKetQua
        {
            get
            {
                return this.moTaKetQuaField;
            }
            set
            {
                this.moTaKetQuaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int viTriLay
        {
            get
            {
                return this.viTriLayField;
            }
            set
            {
                this.viTriLayField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public httpStatusCodesResponse hTTPStatusCodesResponse
        {
            get
            {
                return this.hTTPStatusCodesResponseField;
            }
            set
            {
                this.hTTPStatusCodesResponseField = value;
            }
        }
    }
}
