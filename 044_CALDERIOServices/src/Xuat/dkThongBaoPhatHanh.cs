// This reference's own copy of the service type dkThongBaoPhatHanh (the same WSDL type as WS_CheckEmail.dkThongBaoPhatHanh), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.Xuat
{
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class dkThongBaoPhatHanh
    {
      private inputPhatHanh arg0Field;

      private string logUserField;

      private string logPassField;

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public inputPhatHanh arg0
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
      public string logUser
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
      public string logPass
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
