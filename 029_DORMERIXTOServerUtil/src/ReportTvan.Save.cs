using System.Collections.Generic;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Reports;

namespace DORMERIX.TO.ServerUtil
{
    public partial class ReportTvan
    {
        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public int saveReports([XmlElement("toKhai", Form = XmlSchemaForm.Unqualified)] digidanhsachtokhai[] toKhai)
        {
            return (int)Invoke("saveReports", new object[] { toKhai })[0];
        }

        /// <summary>
        /// Records the declarations as approved for signing: the service's count of those saved,
        /// -1 when the call fails (logged).
        /// </summary>
        public int SaveReports(List<ToKhaiThue> toKhais)
        {
            List<digidanhsachtokhai> list = new List<digidanhsachtokhai>();
            foreach (ToKhaiThue tk in toKhais)
            {
                digidanhsachtokhai d = new digidanhsachtokhai();
                TO.Commons.Common.TranferProperies(tk, d);
                list.Add(d);
            }
            try
            {
                return saveReports(list.ToArray());
            }
            catch (System.Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return -1;
            }
        }
    }
}
