// This reference's own copy of the service type objReturnChungtuDtuMe (the same WSDL type as Xuat.objReturnChungtuDtuMe), so that the proxy
// serializes one consistent set of its own types.
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public partial class objReturnChungtuDtuMe
    {

        private objKetQua objKetQuaField;

        private objResponseChungtuDtu[] objReturnChungtuDtu1Field;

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

        [System.Xml.Serialization.XmlElementAttribute("objReturnChungtuDtuMe", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public objResponseChungtuDtu[] objReturnChungtuDtuMe1
        {
            get
            {
                return this.objReturnChungtuDtu1Field;
            }
            set
            {
                this.objReturnChungtuDtu1Field = value;
            }
        }
    }
}
