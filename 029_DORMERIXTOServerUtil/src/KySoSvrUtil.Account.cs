namespace DORMERIX.TO.ServerUtil
{
    using System;
    using System.Web.Services.Protocols;
    using global::DORMERIX.TO.ServerUtil.KYSO;

    public partial class KySoSvrUtil
    {
        /// <summary>Records the link between a signing-service account and a company's signing login.</summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InsertKySoDigiAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] KySoDigiAccount account)
        {
            try
            {
                object[] results = this.Invoke("InsertKySoDigiAccount", new object[] { account });
                return (string)results[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
