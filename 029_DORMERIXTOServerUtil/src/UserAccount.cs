namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// The tax-authority account a payment list is made for (SolbeVel service type).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class UserAccount
    {

    }
}
