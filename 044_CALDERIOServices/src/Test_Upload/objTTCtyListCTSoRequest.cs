// This reference's own copy of the service type objTTCtyListCTSoRequest (the same WSDL type as Nhan.objTTCtyListCTSoRequest), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.Test_Upload
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objTTCtyListCTSoRequest
    {
        private chungThuSoModel[] listObjChungThuSoField;

        private thongTinCongTyModel objThongTinCongTyField;

        [XmlElement("listObjChungThuSo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public chungThuSoModel[] listObjChungThuSo
        {
            get
            {
                return listObjChungThuSoField;
            }
            set
            {
                listObjChungThuSoField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongTinCongTyModel objThongTinCongTy
        {
            get
            {
                return objThongTinCongTyField;
            }
            set
            {
                objThongTinCongTyField = value;
            }
        }
    }
}
