// A wire type of this service, written from what its callers read and set (not in the first commit).
namespace DORMERIX.JALRERO.IService.WSBHV2 {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class phuLuc07ViewModel {

        private string hoTenField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoTen {
            get {
                return this.hoTenField;
            }
            set {
                this.hoTenField = value;
            }
        }

        private string gioiTinhField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gioiTinh {
            get {
                return this.gioiTinhField;
            }
            set {
                this.gioiTinhField = value;
            }
        }

        private string hoTenChaField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoTenCha {
            get {
                return this.hoTenChaField;
            }
            set {
                this.hoTenChaField = value;
            }
        }

        private string hoTenMeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoTenMe {
            get {
                return this.hoTenMeField;
            }
            set {
                this.hoTenMeField = value;
            }
        }

        private string maChungTuField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maChungTu {
            get {
                return this.maChungTuField;
            }
            set {
                this.maChungTuField = value;
            }
        }

        private string maSoJALREROField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoJALRERO {
            get {
                return this.maSoJALREROField;
            }
            set {
                this.maSoJALREROField = value;
            }
        }

        private string maTheField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maThe {
            get {
                return this.maTheField;
            }
            set {
                this.maTheField = value;
            }
        }

        private string ngayChungTuField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayChungTu {
            get {
                return this.ngayChungTuField;
            }
            set {
                this.ngayChungTuField = value;
            }
        }

        private string ngaySinhField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaySinh {
            get {
                return this.ngaySinhField;
            }
            set {
                this.ngaySinhField = value;
            }
        }

        private string nguoiDaiDienField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiDaiDien {
            get {
                return this.nguoiDaiDienField;
            }
            set {
                this.nguoiDaiDienField = value;
            }
        }

        private string nguoiHanhNgheField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiHanhNghe {
            get {
                return this.nguoiHanhNgheField;
            }
            set {
                this.nguoiHanhNgheField = value;
            }
        }

        private string PPDieuTriField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PPDieuTri {
            get {
                return this.PPDieuTriField;
            }
            set {
                this.PPDieuTriField = value;
            }
        }

        private string soNgayNghiField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soNgayNghi {
            get {
                return this.soNgayNghiField;
            }
            set {
                this.soNgayNghiField = value;
            }
        }

        private string soSeriField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soSeri {
            get {
                return this.soSeriField;
            }
            set {
                this.soSeriField = value;
            }
        }

        private string so_kcbField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string so_kcb {
            get {
                return this.so_kcbField;
            }
            set {
                this.so_kcbField = value;
            }
        }

        private string tenDonViField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDonVi {
            get {
                return this.tenDonViField;
            }
            set {
                this.tenDonViField = value;
            }
        }

        private string tuNgayField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuNgay {
            get {
                return this.tuNgayField;
            }
            set {
                this.tuNgayField = value;
            }
        }

        private string denNgayField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denNgay {
            get {
                return this.denNgayField;
            }
            set {
                this.denNgayField = value;
            }
        }
    }
}
