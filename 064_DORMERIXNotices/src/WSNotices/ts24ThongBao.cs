using System.Runtime.CompilerServices;

namespace DORMERIX.Notices.WSNotices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class ts24ThongBao {
        
        private string denNgayField;
        
        private string errorField;
        
        private int idField;
        
        private string ngayCapNhatField;
        
        private string noiDungField;
        
        private string programIDField;
        
        private string tieuDeField;
        
        private int tinhTrangField;
        
        private string tuNgayField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denNgay {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.denNgayField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.denNgayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string error {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.errorField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.idField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayCapNhat {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.ngayCapNhatField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.ngayCapNhatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noiDung {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.noiDungField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.noiDungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string programID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.programIDField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.programIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tieuDe {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.tieuDeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.tieuDeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrang {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.tinhTrangField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.tinhTrangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuNgay {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.tuNgayField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.tuNgayField = value;
            }
        }
    }
}
