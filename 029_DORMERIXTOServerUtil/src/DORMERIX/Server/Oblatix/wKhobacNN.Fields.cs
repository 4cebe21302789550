namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix {
    /// <summary>The service's fields that the payment forms (068) read and write.</summary>
    public partial class wKhobacNN {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCITADChiNhanhNH;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soTaiKhoan;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenKhoBac;
    }
}
