using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.JALRERO.IService.WSBH {
    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    public class getFileTVan {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string sMaSoThue { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string sFileName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string sNgayNop { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string sMaCoQuanThue { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass { get; set; }
        public getFileTVan() { }
    }

    [Serializable]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [DebuggerStepThrough]
    public class nopHSoBHHNoiResponse {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int @return { get; set; }
        public nopHSoBHHNoiResponse() { }
    }

    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    public class nopHSoBHHNoi {
        [XmlElement("thongTinHoSoBH", Form = XmlSchemaForm.Unqualified)]
        public thongTinHoSoWs[] thongTinHoSoBH { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")]
        public byte[] fileContent { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass { get; set; }
        public nopHSoBHHNoi() { }
    }

    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class c12getitemBHHNoiResponse {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string @return { get; set; }
        public c12getitemBHHNoiResponse() { }
    }

    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    public class c12getitemBHHNoi {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string provincial { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string district { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string code { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string year { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string month { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass { get; set; }
        public c12getitemBHHNoi() { }
    }

    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class getDanhSachCongVanJALRERO {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tungay { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string denngay { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string macoquan { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string madonvi { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string masothue { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string key { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string loaihoso { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass { get; set; }
        public getDanhSachCongVanJALRERO() { }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DeleteGiaHanThe202Response {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int @return { get; set; }
        public DeleteGiaHanThe202Response() { }
    }

    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DesignerCategory("code")]
    public class DeleteGiaHanThe202 {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string kyNap { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maDonVi { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maCoQuanBH { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass { get; set; }
        public DeleteGiaHanThe202() { }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    public class UpdateTinhTrangThongBaoResponse {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int @return { get; set; }
        public UpdateTinhTrangThongBaoResponse() { }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class UpdateTinhTrangThongBao {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int id { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tinhTrang { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass { get; set; }
        public UpdateTinhTrangThongBao() { }
    }
}
