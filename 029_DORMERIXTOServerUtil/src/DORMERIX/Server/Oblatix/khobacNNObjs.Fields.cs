namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix {
    /// <summary>The service's fields that the payment forms (068) read and write.</summary>
    public partial class khobacNNObjs {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wKhobacNN khobac;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wTinhthanhpho tinhTP;
    }
}
