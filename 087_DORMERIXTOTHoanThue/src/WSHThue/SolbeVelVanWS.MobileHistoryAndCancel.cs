namespace DORMERIX.TOT.HoanThue.WSHThue {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SolbeVelVanWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public partial class SolbeVelVanWS: TS24Protocol {
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void dangKyHSoTVanVLAsync(string maHSo, thongTinFileDangKyWs thongTinFile, hoSoDangkyWs[] thongTinHoSoDangKy, string LogUser, string LogPass, object userState) {
            if ((this.cnerREhAIJ == null)) {
                this.cnerREhAIJ = new System.Threading.SendOrPostCallback(this.OndangKyHSoTVanVLOperationCompleted);
            }
            this.InvokeAsync("dangKyHSoTVanVL", new object[] {
                        maHSo,
                        thongTinFile,
                        thongTinHoSoDangKy,
                        LogUser,
                        LogPass}, this.cnerREhAIJ, userState);
        }
        
        private void OndangKyHSoTVanVLOperationCompleted(object arg) {
            if ((this.IEJ1679swE != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IEJ1679swE(this, new dangKyHSoTVanVLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] traCuuHistoryTvan_Mobile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLoaiHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLoaiBangKe, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaKetQuaGD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("traCuuHistoryTvan_Mobile", new object[] {
                        sUserName,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sLoaiHoSo,
                        sLoaiBangKe,
                        sTuNgay,
                        sDenNgay,
                        sMaKetQuaGD,
                        sTenToKhai,
                        LogUser,
                        LogPass});
            return ((wThongtinhoso[])(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void traCuuHistoryTvan_MobileAsync(string sUserName, string sMaSoThue, string sMaCoQuanThue, string sLoaiHoSo, string sLoaiBangKe, string sTuNgay, string sDenNgay, string sMaKetQuaGD, string sTenToKhai, string LogUser, string LogPass) {
            this.traCuuHistoryTvan_MobileAsync(sUserName, sMaSoThue, sMaCoQuanThue, sLoaiHoSo, sLoaiBangKe, sTuNgay, sDenNgay, sMaKetQuaGD, sTenToKhai, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void traCuuHistoryTvan_MobileAsync(string sUserName, string sMaSoThue, string sMaCoQuanThue, string sLoaiHoSo, string sLoaiBangKe, string sTuNgay, string sDenNgay, string sMaKetQuaGD, string sTenToKhai, string LogUser, string LogPass, object userState) {
            if ((this.JwprZFVLPb == null)) {
                this.JwprZFVLPb = new System.Threading.SendOrPostCallback(this.OntraCuuHistoryTvan_MobileOperationCompleted);
            }
            this.InvokeAsync("traCuuHistoryTvan_Mobile", new object[] {
                        sUserName,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sLoaiHoSo,
                        sLoaiBangKe,
                        sTuNgay,
                        sDenNgay,
                        sMaKetQuaGD,
                        sTenToKhai,
                        LogUser,
                        LogPass}, this.JwprZFVLPb, userState);
        }
        
        private void OntraCuuHistoryTvan_MobileOperationCompleted(object arg) {
            if ((this.viD1MtYoNO != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.viD1MtYoNO(this, new traCuuHistoryTvan_MobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        #region MO7236
        private bool IsLocalFileSystemWebService(string url) {
            if (url == null || url == string.Empty)
            {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (wsUri.Port >= 1024 && string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0) { 
                return true;
            }

            return false;
        }
        #endregion

    }
}
#pragma warning restore 1591
