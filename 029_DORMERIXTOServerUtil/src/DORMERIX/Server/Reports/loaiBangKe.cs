namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Reports {
    /// <summary>
    /// A kind of filing list in the reports service: its number and name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class loaiBangKe {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DOC_TYPE_ID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOC_NAME { get; set; }
    }
}
