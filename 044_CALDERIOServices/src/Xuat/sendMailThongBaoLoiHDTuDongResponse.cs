// This reference's own copy of the service type sendMailThongBaoLoiHDTuDongResponse (the same WSDL type as TruyenNhanThongDiep.sendMailThongBaoLoiHDTuDongResponse), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.Xuat
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class sendMailThongBaoLoiHDTuDongResponse
    {
        
        private objResponse returnField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse @return {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.returnField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.returnField = value;
            }
        }
    }
}
