// This reference's own copy of the service type dangKyXuatHoaDon_group_dongbo (the same WSDL type as WS_CheckEmail.dangKyXuatHoaDon_group_dongbo), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class dangKyXuatHoaDon_group_dongbo
    {
      private fileHoaDonModel arg0Field;

      private string logUserField;

      private string logPassField;

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public fileHoaDonModel arg0
      {
        get
        {
          return arg0Field;
        }
        set
        {
          arg0Field = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string LogUser
      {
        get
        {
          return logUserField;
        }
        set
        {
          logUserField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string LogPass
      {
        get
        {
          return logPassField;
        }
        set
        {
          logPassField = value;
        }
      }
    }
}
