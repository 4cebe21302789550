// A wire type of this service, written from what its callers read and set (not in the first commit).
namespace DORMERIX.JALRERO.IService.WSBHV2 {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soapservicebhxheisivan.archserviceseisivan.archservicesbhxheisivan.baohiemxahoi.gov.vn/")]
    public partial class eisTraCuuNghiViecHuongJALREROMasoSuccessful {

        private phuLuc07ViewModel[] traCuuNghiViecHuongJALRERO_MasoResultField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public phuLuc07ViewModel[] traCuuNghiViecHuongJALRERO_MasoResult {
            get {
                return this.traCuuNghiViecHuongJALRERO_MasoResultField;
            }
            set {
                this.traCuuNghiViecHuongJALRERO_MasoResultField = value;
            }
        }
    }
}
