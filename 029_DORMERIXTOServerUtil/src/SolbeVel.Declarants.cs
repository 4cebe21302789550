using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil
{
    public partial class SolbeVel
    {
        /// <summary>
        /// The companies a signing-service account declares for; status is the service's code, -1 when
        /// the call failed (logged; null returned).
        /// </summary>
        public Companyinfo[] GetAllCompanies(int idAccount, ref int status)
        {
            try
            {
                Companyinfo[] result = getAllCompanies(idAccount);
                status = 1;
                return result;
            }
            catch (System.Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                status = -1;
                return null;
            }
        }

        /// <summary>The persons a signing-service account declares for; status as for GetAllCompanies.</summary>
        public Personalinfo[] GetAllPersons(int idAccount, ref int status)
        {
            try
            {
                Personalinfo[] result = getAllPersons(idAccount);
                status = 1;
                return result;
            }
            catch (System.Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                status = -1;
                return null;
            }
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public Companyinfo[] getAllCompanies([XmlElement(Form = XmlSchemaForm.Unqualified)] int idAccount)
        {
            return (Companyinfo[])Invoke("getAllCompanies", new object[] { idAccount })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public Personalinfo[] getAllPersons([XmlElement(Form = XmlSchemaForm.Unqualified)] int idAccount)
        {
            return (Personalinfo[])Invoke("getAllPersons", new object[] { idAccount })[0];
        }
    }
}
