#pragma warning disable 1591

namespace DORMERIX.LicenseMST.keyWS {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    /// <remarks/>
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void getAllDanhSachLicensekeyTheoMST_Group_chaAsync(string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted);
            }
            this.InvokeAsync("getAllDanhSachLicensekeyTheoMST_Group_cha", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted, userState);
        }
        
        private void OngetAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted(object arg) {
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_chaCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDanhSachLicensekeyTheoMST_Group_chaCompletedHandler(this, new getAllDanhSachLicensekeyTheoMST_Group_chaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangActiveResponse ActiveLicenseKey_Service([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinHoaDonActive ObjThongTinHoaDonActive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("ActiveLicenseKey_Service", new object[] {
                        ObjThongTinHoaDonActive,
                        MaMic,
                        LogUser,
                        LogPass});
            return ((objDonHangActiveResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ActiveLicenseKey_ServiceAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string MaMic, string LogUser, string LogPass) {
            this.ActiveLicenseKey_ServiceAsync(ObjThongTinHoaDonActive, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void ActiveLicenseKey_ServiceAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string MaMic, string LogUser, string LogPass, object userState) {
            if ((this.ActiveLicenseKey_ServiceOperationCompleted == null)) {
                this.ActiveLicenseKey_ServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveLicenseKey_ServiceOperationCompleted);
            }
            this.InvokeAsync("ActiveLicenseKey_Service", new object[] {
                        ObjThongTinHoaDonActive,
                        MaMic,
                        LogUser,
                        LogPass}, this.ActiveLicenseKey_ServiceOperationCompleted, userState);
        }
        
        private void OnActiveLicenseKey_ServiceOperationCompleted(object arg) {
            if ((this.ActiveLicenseKey_ServiceCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActiveLicenseKey_ServiceCompletedHandler(this, new ActiveLicenseKey_ServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objGroupCheckResponse CheckLicenseKey_GroupCloud([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("CheckLicenseKey_GroupCloud", new object[] {
                        TenDangNhap,
                        MatKhau,
                        MaSoThue,
                        serviceID,
                        ID,
                        MaMic,
                        LogUser,
                        LogPass});
            return ((objGroupCheckResponse)(results[0]));
        }

        /// <remarks/>
        public void CheckLicenseKey_GroupCloudAsync(string TenDangNhap, string MatKhau, string MaSoThue, string serviceID, int ID, string MaMic, string LogUser, string LogPass) {
            this.CheckLicenseKey_GroupCloudAsync(TenDangNhap, MatKhau, MaSoThue, serviceID, ID, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void CheckLicenseKey_GroupCloudAsync(string TenDangNhap, string MatKhau, string MaSoThue, string serviceID, int ID, string MaMic, string LogUser, string LogPass, object userState) {
            if ((this.CheckLicenseKey_GroupCloudOperationCompleted == null)) {
                this.CheckLicenseKey_GroupCloudOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_GroupCloudOperationCompleted);
            }
            this.InvokeAsync("CheckLicenseKey_GroupCloud", new object[] {
                        TenDangNhap,
                        MatKhau,
                        MaSoThue,
                        serviceID,
                        ID,
                        MaMic,
                        LogUser,
                        LogPass}, this.CheckLicenseKey_GroupCloudOperationCompleted, userState);
        }
        
        private void OnCheckLicenseKey_GroupCloudOperationCompleted(object arg) {
            if ((this.CheckLicenseKey_GroupCloudCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckLicenseKey_GroupCloudCompleted(this, new CheckLicenseKey_GroupCloudCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCloud DeleteTaiKhoanDungChung([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanDungChung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            object[] results = this.Invoke("DeleteTaiKhoanDungChung", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        serviceID,
                        programID,
                        TaiKhoanDungChung,
                        MaMic,
                        logUser,
                        logPass});
            return ((objResponseCloud)(results[0]));
        }

        /// <remarks/>
        public void DeleteTaiKhoanDungChungAsync(string TaiKhoanKichHoat, string MatKhau, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass) {
            this.DeleteTaiKhoanDungChungAsync(TaiKhoanKichHoat, MatKhau, serviceID, programID, TaiKhoanDungChung, MaMic, logUser, logPass, null);
        }

        /// <remarks/>
        public void DeleteTaiKhoanDungChungAsync(string TaiKhoanKichHoat, string MatKhau, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass, object userState) {
            if ((this.DeleteTaiKhoanDungChungOperationCompleted == null)) {
                this.DeleteTaiKhoanDungChungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTaiKhoanDungChungOperationCompleted);
            }
            this.InvokeAsync("DeleteTaiKhoanDungChung", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        serviceID,
                        programID,
                        TaiKhoanDungChung,
                        MaMic,
                        logUser,
                        logPass}, this.DeleteTaiKhoanDungChungOperationCompleted, userState);
        }

        private void OnDeleteTaiKhoanDungChungOperationCompleted(object arg) {
            if ((this.DeleteTaiKhoanDungChungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTaiKhoanDungChungCompleted(this, new DeleteTaiKhoanDungChungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseAccessHistory createLichSuTruyCap([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] accessHistory ObjThongTinAccessHistory, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("createLichSuTruyCap", new object[] {
                        ObjThongTinAccessHistory,
                        LogUser,
                        LogPass});
            return ((responseAccessHistory)(results[0]));
        }
        
        /// <remarks/>
        public void createLichSuTruyCapAsync(accessHistory ObjThongTinAccessHistory, string LogUser, string LogPass) {
            this.createLichSuTruyCapAsync(ObjThongTinAccessHistory, LogUser, LogPass, null);
        }
        
    }
}

#pragma warning restore 1591
