namespace LanraLor.WSHD {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="layDanhSachThongTinHDDT", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public partial class layDanhSachThongTinHDDT1 {
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objHDSearch objSearchHDDT;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=1)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=2)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass;
        
        public layDanhSachThongTinHDDT1() {
        }
        
        public layDanhSachThongTinHDDT1(objHDSearch objSearchHDDT, string LogUser, string LogPass) {
            this.objSearchHDDT = objSearchHDDT;
            this.LogUser = LogUser;
            this.LogPass = LogPass;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="layDanhSachThongTinHDDTResponse", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public partial class layDanhSachThongTinHDDTResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        [XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hoaDonModel[] @return;
        
        public layDanhSachThongTinHDDTResponse() {
        }
        
        public layDanhSachThongTinHDDTResponse(hoaDonModel[] @return) {
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="danhSachHoaDonBanNhan", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public partial class danhSachHoaDonBanNhan1 {
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public inputSearchHDBanNhan arg0;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=1)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=2)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass;
        
        public danhSachHoaDonBanNhan1() {
        }
        
        public danhSachHoaDonBanNhan1(inputSearchHDBanNhan arg0, string LogUser, string LogPass) {
            this.arg0 = arg0;
            this.LogUser = LogUser;
            this.LogPass = LogPass;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="danhSachHoaDonBanNhanResponse", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public partial class danhSachHoaDonBanNhanResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHDDTBanNhan @return;
        
        public danhSachHoaDonBanNhanResponse1() {
        }
        
        public danhSachHoaDonBanNhanResponse1(objReturnTraCuuHDDTBanNhan @return) {
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="dangKyDanhSachXuatHoaDon_NORVOVAN", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public partial class dangKyDanhSachXuatHoaDon_NORVOVAN1 {
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        [XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fileHoaDonModel[] listObjDangKyHoaDon;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=1)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LicenseKey;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=2)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDN;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=3)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MatKhau;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=4)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Program;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=5)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MST;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=6)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=7)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass;
        
        public dangKyDanhSachXuatHoaDon_NORVOVAN1() {
        }
        
        public dangKyDanhSachXuatHoaDon_NORVOVAN1(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            this.listObjDangKyHoaDon = listObjDangKyHoaDon;
            this.LicenseKey = LicenseKey;
            this.tenDN = tenDN;
            this.MatKhau = MatKhau;
            this.Program = Program;
            this.MST = MST;
            this.LogUser = LogUser;
            this.LogPass = LogPass;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="dangKyDanhSachXuatHoaDon_NORVOVANResponse", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public partial class dangKyDanhSachXuatHoaDon_NORVOVANResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse @return;
        
        public dangKyDanhSachXuatHoaDon_NORVOVANResponse1() {
        }
        
        public dangKyDanhSachXuatHoaDon_NORVOVANResponse1(commonListResponse @return) {
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="guiLaiDanhSachXacThucHoaDon", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public partial class guiLaiDanhSachXacThucHoaDon1 {
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        [XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fileHoaDonModel[] listObjDangKyHoaDon;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=1)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=2)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass;
        
        public guiLaiDanhSachXacThucHoaDon1() {
        }
        
        public guiLaiDanhSachXacThucHoaDon1(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass) {
            this.listObjDangKyHoaDon = listObjDangKyHoaDon;
            this.LogUser = LogUser;
            this.LogPass = LogPass;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="dangKyTraCuuHoaDonResponse", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public partial class dangKyTraCuuHoaDonResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse @return;
        
        public dangKyTraCuuHoaDonResponse1() {
        }
        
        public dangKyTraCuuHoaDonResponse1(objResponse @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="layDanhSachThongTinCaiDatHoaDon", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public partial class layDanhSachThongTinCaiDatHoaDon1 {
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objCaiDatHDSearch objSearchCaiDatHoaDon;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=1)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=2)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass;
        
        public layDanhSachThongTinCaiDatHoaDon1() {
        }
        
        public layDanhSachThongTinCaiDatHoaDon1(objCaiDatHDSearch objSearchCaiDatHoaDon, string LogUser, string LogPass) {
            this.objSearchCaiDatHoaDon = objSearchCaiDatHoaDon;
            this.LogUser = LogUser;
            this.LogPass = LogPass;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="layDanhSachThongTinCaiDatHoaDonResponse", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public partial class layDanhSachThongTinCaiDatHoaDonResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        [XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public caiDatHoaDon[] @return;
        
        public layDanhSachThongTinCaiDatHoaDonResponse() {
        }
        
        public layDanhSachThongTinCaiDatHoaDonResponse(caiDatHoaDon[] @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="xoaHDDT", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public partial class xoaHDDT1 {
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        [XmlElementAttribute("listID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objIDRequest[] listID;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=1)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=2)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass;
        
        public xoaHDDT1() {
        }
        
        public xoaHDDT1(objIDRequest[] listID, string LogUser, string LogPass) {
            this.listID = listID;
            this.LogUser = LogUser;
            this.LogPass = LogPass;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="xoaHDDTResponse", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public partial class xoaHDDTResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse @return;
        
        public xoaHDDTResponse1() {
        }
        
        public xoaHDDTResponse1(commonListResponse @return) {
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="layDSachFileHoaDonByIdLoai", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public partial class layDSachFileHoaDonByIdLoai1 {
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        [XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public loaiFileIdRequest[] listLoaiFileId;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=1)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser;
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=2)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass;
        
        public layDSachFileHoaDonByIdLoai1() {
        }
        
        public layDSachFileHoaDonByIdLoai1(loaiFileIdRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.listLoaiFileId = listLoaiFileId;
            this.LogUser = LogUser;
            this.LogPass = LogPass;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="layDSachFileHoaDonByIdLoaiResponse", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public partial class layDSachFileHoaDonByIdLoaiResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse @return;
        
        public layDSachFileHoaDonByIdLoaiResponse1() {
        }
        
        public layDSachFileHoaDonByIdLoaiResponse1(commonListResponse @return) {
            this.@return = @return;
        }
    }
}
