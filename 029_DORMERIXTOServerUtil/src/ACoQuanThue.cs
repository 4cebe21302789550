namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// A tax office as the T-VAN documents service lists it (TvanDocuments.GetAllCoQuanThue):
    /// its code, and kkqm 1 for an office that takes filings over the network.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class ACoQuanThue
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int kkqm { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCoQuanThue { get; set; }
    }
}
