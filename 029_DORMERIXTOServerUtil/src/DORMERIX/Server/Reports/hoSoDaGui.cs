namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Reports {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    /// <summary>
    /// A filing sent through the T-VAN as the reports service lists it: its record, code, name,
    /// state, dates, the paths of its files and the replies it carries.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class hoSoDaGui {
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string HS_ID { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string DOC_CODE { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string DOC_NAME { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string DOC_STATUS { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string DOC_STATUS_NAME { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string STATUS_CODE { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string CREATE_DT { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string TRANS_DT { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string TRANS_ID { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string DOC_PATH { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string ZIP_PATH { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string ORIGINAL_PATH { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string XML_PATH { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string PATH_REPORT { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string IS_MESSAGE { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string ERROR_TYPE { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string ERROR_REASON { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string NOTE { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string SEND_ROUND { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string DOWNLOAD_COUNT { get; set; }
        [XmlElement(Form=XmlSchemaForm.Unqualified)] public string TVAN_DT { get; set; }
    }
}
