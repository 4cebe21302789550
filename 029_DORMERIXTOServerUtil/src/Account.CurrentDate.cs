using System;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil
{
    public partial class Account
    {
        /// <summary>
        /// Today's date on the account server, and in daysLeft the days the account has left.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public DateTime CurrentDate([XmlElement(Form = XmlSchemaForm.Unqualified)] ref int daysLeft)
        {
            object[] results = Invoke("CurrentDate", new object[] { daysLeft });
            daysLeft = (int)results[1];
            return (DateTime)results[0];
        }
    }
}
