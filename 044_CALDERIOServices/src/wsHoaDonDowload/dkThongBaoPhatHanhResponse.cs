// This reference's own copy of the service type dkThongBaoPhatHanhResponse (the same WSDL type as WS_CheckEmail.dkThongBaoPhatHanhResponse), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.wsHoaDonDowload
{
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class dkThongBaoPhatHanhResponse
    {
      private reponseDKPhathanh returnField;

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public reponseDKPhathanh @return
      {
        get
        {
          return returnField;
        }
        set
        {
          returnField = value;
        }
      }
    }
}
