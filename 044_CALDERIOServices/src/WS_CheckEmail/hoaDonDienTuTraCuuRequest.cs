// This reference's own copy of the service type hoaDonDienTuTraCuuRequest (the same WSDL type as TruyenNhanThongDiep.hoaDonDienTuTraCuuRequest), so that the proxy
// serializes one consistent set of its own types.
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.WS_CheckEmail
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class hoaDonDienTuTraCuuRequest
    {
        private string idHoaDonField;
        
        private string taiKhoanNhanField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idHoaDon
        {
            get
            {
                return this.idHoaDonField;
            }
            set
            {
                this.idHoaDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanNhan
        {
            get
            {
                return this.taiKhoanNhanField;
            }
            set
            {
                this.taiKhoanNhanField = value;
            }
        }
    }
}
