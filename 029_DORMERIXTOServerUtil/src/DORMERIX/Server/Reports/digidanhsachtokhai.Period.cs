namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Reports {
    using System.Xml.Serialization;

    public partial class digidanhsachtokhai {

        /// <summary>The declaration's month, quarter and year; -1 where the period has none.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int thang { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nam { get; set; }
    }
}
