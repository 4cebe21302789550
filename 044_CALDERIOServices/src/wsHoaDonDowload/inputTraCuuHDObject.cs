// This reference's own copy of the service type inputTraCuuHDObject (the same WSDL type as Xuat.inputTraCuuHDObject), so that the proxy
// serializes one consistent set of its own types.
using Newtonsoft.Json;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;
using System.Xml;
using System;

namespace CALDERIO.Services.wsHoaDonDowload
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class inputTraCuuHDObject
    {
        
        private string idHoaDonField;
        
        private int loaiHDField;
        
        private string taiKhoanNhanField;
        
        private int tinhTrangField;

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
        public int loaiHD
        {
            get
            {
                return this.loaiHDField;
            }
            set
            {
                this.loaiHDField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrang
        {
            get
            {
                return this.tinhTrangField;
            }
            set
            {
                this.tinhTrangField = value;
            }
        }
    }
}
