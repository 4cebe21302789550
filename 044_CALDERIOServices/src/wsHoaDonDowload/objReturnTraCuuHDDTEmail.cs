// This reference's own copy of the service type objReturnTraCuuHDDTEmail (the same WSDL type as TruyenNhanThongDiep.objReturnTraCuuHDDTEmail), so that the proxy
// serializes one consistent set of its own types.
using System.Xml.Serialization;

namespace CALDERIO.Services.wsHoaDonDowload
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class objReturnTraCuuHDDTEmail {
        
        private checkEmail[] listHDField;
        
        private objKetQua objKetQuaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listHD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public checkEmail[] listHD {
            get {
                return this.listHDField;
            }
            set {
                this.listHDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQua objKetQua {
            get {
                return this.objKetQuaField;
            }
            set {
                this.objKetQuaField = value;
            }
        }
    }
}
