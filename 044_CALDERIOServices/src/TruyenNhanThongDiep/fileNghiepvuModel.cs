using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlInclude(typeof(fileNghiepvuModel))]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class nghiepvuModel
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maLoaiTdiep { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maTdiep { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soLuong { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tentokhai { get; set; }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class fileNghiepvuModel : nghiepvuModel
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
             DataType = "base64Binary")]
        public byte[] contentFileHD { get; set; }
    }
}
