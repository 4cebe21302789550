// This reference's own copy of the service type dangKyTraCuuHoaDon (the same WSDL type as TruyenNhanThongDiep.dangKyTraCuuHoaDon), so that the proxy
// serializes one consistent set of its own types.
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.wsHoaDonDowload
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dangKyTraCuuHoaDon
    {
        private hoaDonDienTuTraCuuRequest objTraCuuHDDTField;
        
        private string LogUserField;
        
        private string LogPassField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hoaDonDienTuTraCuuRequest objTraCuuHDDT
        {
            get
            {
                return this.objTraCuuHDDTField;
            }
            set
            {
                this.objTraCuuHDDTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return this.LogUserField;
            }
            set
            {
                this.LogUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return this.LogPassField;
            }
            set
            {
                this.LogPassField = value;
            }
        }
    }
}
