using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace CALDERIO.Services.Xuat
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [Serializable]
    public class fileHoaDonBanNhanModel : hoaDonBanNhanModel
    {
        private byte[] contentFileHDonField;
        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")]
        public byte[] contentFileHDon
        {
            get { return contentFileHDonField; }
            set { contentFileHDonField = value; }
        }
    }
}
