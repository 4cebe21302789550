// This reference's own copy of the service type searchInvoiceMe (the same WSDL type as WS_CheckEmail.searchInvoiceMe), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class searchInvoiceMe
    {
      private inputObjectMe arg0Field;

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public inputObjectMe arg0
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
    }
}
