namespace DORMERIX.JALRERO.IService.WSBH
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class objReturnTraCuuHoSoBHPhanTrang
    {
        
        private wThongtinhoso[] listHoSoField;
        
        private int viTriLayField;
        
        [System.Xml.Serialization.XmlElementAttribute("listHoSo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public wThongtinhoso[] listHoSo
        {
            get
            {
                return this.listHoSoField;
            }
            set
            {
                this.listHoSoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int viTriLay
        {
            get
            {
                return this.viTriLayField;
            }
            set
            {
                this.viTriLayField = value;
            }
        }
    }
}
