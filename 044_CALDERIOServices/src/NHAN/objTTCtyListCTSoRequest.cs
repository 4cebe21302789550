using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CALDERIO.Services.Nhan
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
