// This reference's own copy of the service type objReturnTraCuuHDDT (the same WSDL type as wsHoaDonDowload.objReturnTraCuuHDDT), so that the proxy
// serializes one consistent set of its own types.
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.invoice-service.example/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class objReturnTraCuuHDDT {
        
        private reponseHoaDon[] listHoaDonObjectSearchField;
        
        private objKetQua objKetQuaField;
        
        [System.Xml.Serialization.XmlElementAttribute("listHoaDonObjectSearch", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public reponseHoaDon[] listHoaDonObjectSearch {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.listHoaDonObjectSearchField;
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.listHoaDonObjectSearchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQua objKetQua {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.objKetQuaField;
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.objKetQuaField = value;
            }
        }
    }
}
