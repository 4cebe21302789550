/*
 * Acts as part of a SOAP client proxy for a remote license service, built on the Web Services
 * Enhancements 3 client protocol base class. The synchronous group check packs its string
 * arguments into an array and hands them to the base class's Invoke, which serializes the
 * document/literal request, sends it and deserializes the reply. The method then casts the first
 * returned element. The declared events let callers attach handlers that are notified when the
 * matching named operations complete.
 */
namespace DORMERIX.LicenseMST.keyWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Wrapped parameter style places the eight arguments as unqualified child elements of a
        /// single operation element in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objGroupCheckResponse CheckLicenseKey_Group([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke serializes this array by position against the method's parameter list, so the
            // order here must match the signature; swapping entries would send values under the
            // wrong element names.
            object[] results = this.Invoke("CheckLicenseKey_Group", new object[] {
                        TenDangNhap,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        ServiceID,
                        MaMic,
                        LogUser,
                        LogPass});
            // With no out parameters, index 0 holds the return element; a missing element gives
            // null, and a different type makes the cast throw.
            return ((objGroupCheckResponse)(results[0]));
        }
        
        /// <summary>
        /// Each event stays null until a handler is attached.
        /// </summary>
        public event getDanhSachLicenseKeyTheoMaDonHangCompletedEventHandler getDanhSachLicenseKeyTheoMaDonHangCompleted;
        
        public event UpdateUSerCloudCompletedEventHandler UpdateUSerCloudCompleted;
        
        public event createThongTyCongTyLienHeCompletedEventHandler createThongTyCongTyLienHeCompleted;
        
        public event checkThongTinDonHangCompletedEventHandler checkThongTinDonHangCompleted;
        
        public event getAllDanhSachLicensekeyChuaKH_COMB_apiCompletedEventHandler getAllDanhSachLicensekeyChuaKH_COMB_apiCompleted;
        
        public event getAllDanhSachLicensekeyChuaKH_apiCompletedEventHandler getAllDanhSachLicensekeyChuaKH_apiCompleted;
        
        public event ActiveLicenseKeyCompletedEventHandler ActiveLicenseKeyCompleted;
    }
}
