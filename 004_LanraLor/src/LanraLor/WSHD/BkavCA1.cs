using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace LanraLor.WSHD {
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="dangKyDanhSachXuatHoaDon_NORVOVAN_group", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public class dangKyDanhSachXuatHoaDon_NORVOVAN_group1 {
        [XmlElementAttribute("listObjDangKyHoaDon", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        public WSHD.fileHoaDonModel[] listObjDangKyHoaDon;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=1)]
        public string serviceID;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=2)]
        public string LicenseKey;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=3)]
        public string tenDN;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=4)]
        public string MatKhau;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=5)]
        public string Program;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=6)]
        public string MST;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=7)]
        public string LogUser;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=8)]
        public string LogPass;
        
        public dangKyDanhSachXuatHoaDon_NORVOVAN_group1() {
        }
        
        public dangKyDanhSachXuatHoaDon_NORVOVAN_group1(WSHD.fileHoaDonModel[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            this.listObjDangKyHoaDon = listObjDangKyHoaDon;
            this.serviceID = serviceID;
            this.LicenseKey = LicenseKey;
            this.tenDN = tenDN;
            this.MatKhau = MatKhau;
            this.Program = Program;
            this.MST = MST;
            this.LogUser = LogUser;
            this.LogPass = LogPass;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="dangKyDanhSachXuatHoaDon_NORVOVAN_groupResponse", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public class dangKyDanhSachXuatHoaDon_NORVOVAN_groupResponse1 {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        public WSHD.commonListResponse @return;
        
        public dangKyDanhSachXuatHoaDon_NORVOVAN_groupResponse1() {
        }
        
        public dangKyDanhSachXuatHoaDon_NORVOVAN_groupResponse1(WSHD.commonListResponse @return) {
            this.@return = @return;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="huyHDDT", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public class huyHDDT1 {
        
        [XmlElementAttribute("listID", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        public WSHD.objIDRequest[] listID;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=1)]
        public string LogUser;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=2)]
        public string LogPass;
        
        public huyHDDT1() {
        }
        
        public huyHDDT1(WSHD.objIDRequest[] listID, string LogUser, string LogPass) {
            this.listID = listID;
            this.LogUser = LogUser;
            this.LogPass = LogPass;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="huyHDDTResponse", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public class huyHDDTResponse1 {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        public WSHD.commonListResponse @return;
        
        public huyHDDTResponse1() {
        }
        
        public huyHDDTResponse1(WSHD.commonListResponse @return) {
            this.@return = @return;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="dangKyDanhSachXuatHoaDon", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public class dangKyDanhSachXuatHoaDon1 {
        
        [XmlElementAttribute("listObjDangKyHoaDon", Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        public WSHD.fileHoaDonModel[] listObjDangKyHoaDon;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=1)]
        public string LicenseKey;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=2)]
        public string tenDN;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=3)]
        public string MatKhau;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=4)]
        public string Program;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=5)]
        public string MST;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=6)]
        public string LogUser;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=7)]
        public string LogPass;
        
        public dangKyDanhSachXuatHoaDon1() {
        }
        
        public dangKyDanhSachXuatHoaDon1(WSHD.fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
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
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="dangKyDanhSachXuatHoaDonResponse", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public class dangKyDanhSachXuatHoaDonResponse1 {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        public WSHD.commonListResponse @return;
        
        public dangKyDanhSachXuatHoaDonResponse1() {
        }
        
        public dangKyDanhSachXuatHoaDonResponse1(WSHD.commonListResponse @return) {
            this.@return = @return;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="dkThongBaoPhatHanh", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public class dkThongBaoPhatHanh1 {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        public WSHD.inputPhatHanh arg0;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=1)]
        public string logUser;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=2)]
        public string logPass;
        
        public dkThongBaoPhatHanh1() {
        }
        
        public dkThongBaoPhatHanh1(WSHD.inputPhatHanh arg0, string logUser, string logPass) {
            this.arg0 = arg0;
            this.logUser = logUser;
            this.logPass = logPass;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="dkThongBaoPhatHanhResponse", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public class dkThongBaoPhatHanhResponse1 {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        public WSHD.reponseDKPhathanh @return;
        
        public dkThongBaoPhatHanhResponse1() {
        }
        
        public dkThongBaoPhatHanhResponse1(WSHD.reponseDKPhathanh @return) {
            this.@return = @return;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="searchInvoiceMe", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public class searchInvoiceMe1 {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        public WSHD.inputObjectMe arg0;
        
        public searchInvoiceMe1() {
        }
        
        public searchInvoiceMe1(WSHD.inputObjectMe arg0) {
            this.arg0 = arg0;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="searchInvoiceMeResponse", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public class searchInvoiceMeResponse1 {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        public WSHD.objReturnTraCuuMe @return;
        
        public searchInvoiceMeResponse1() {
        }
        
        public searchInvoiceMeResponse1(WSHD.objReturnTraCuuMe @return) {
            this.@return = @return;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="dangKyXuatHoaDon_group_dongbo", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public class dangKyXuatHoaDon_group_dongbo1 {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        public WSHD.fileHoaDonModel arg0;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=1)]
        public string LogUser;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=2)]
        public string LogPass;
        
        public dangKyXuatHoaDon_group_dongbo1() {
        }
        
        public dangKyXuatHoaDon_group_dongbo1(WSHD.fileHoaDonModel arg0, string LogUser, string LogPass) {
            this.arg0 = arg0;
            this.LogUser = LogUser;
            this.LogPass = LogPass;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="thongKeHoaDonBanNhan", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public class thongKeHoaDonBanNhan1 {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        public WSHD.inputSearchHDBanNhan arg0;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=1)]
        public string LogUser;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=2)]
        public string LogPass;
        
        public thongKeHoaDonBanNhan1() {
        }
        
        public thongKeHoaDonBanNhan1(WSHD.inputSearchHDBanNhan arg0, string LogUser, string LogPass) {
            this.arg0 = arg0;
            this.LogUser = LogUser;
            this.LogPass = LogPass;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="thongKeHoaDonBanNhanResponse", WrapperNamespace="http://factory.ws.vn.com.SolbeVel/", IsWrapped=true)]
    public class thongKeHoaDonBanNhanResponse1 {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/", Order=0)]
        public WSHD.objReturnThongKeHDDT @return;
        
        public thongKeHoaDonBanNhanResponse1() {
        }
        
        public thongKeHoaDonBanNhanResponse1(WSHD.objReturnThongKeHDDT @return) {
            this.@return = @return;
        }
    }
}
