namespace DORMERIX.TO.ServerUtil.DNCTruc
{
    /// <summary>
    /// What a mail asking to sign filings carries: the period (kyKK), the text, the recipient, the
    /// attached files, the program and the signing and tax accounts.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class SendEmailTrinhKyParams
    {
        public string kyKK { get; set; }
        public string content { get; set; }
        public string emailTo { get; set; }
        public string[] Files { get; set; }
        public string programId { get; set; }
        public string userKySo { get; set; }
        public string userTax { get; set; }
    }
}
