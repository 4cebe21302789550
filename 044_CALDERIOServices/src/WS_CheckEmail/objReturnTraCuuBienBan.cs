// This reference's own copy of the service type objReturnTraCuuBienBan (the same WSDL type as TruyenNhanThongDiep.objReturnTraCuuBienBan), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.WS_CheckEmail
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class objReturnTraCuuBienBan
    {
        
        private reponseBienBan[] listBBanField;
        
        private objKetQua objKetQuaField;

        [System.Xml.Serialization.XmlElementAttribute("listBBan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public reponseBienBan[] listBBan {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.listBBanField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.listBBanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQua objKetQua {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.objKetQuaField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.objKetQuaField = value;
            }
        }
    }
}
