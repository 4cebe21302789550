namespace CALDERIO.Services.TruyenNhanThongDiep
{
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyDanhSachXuatHoaDon_group_dralavo_auto([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel objDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(10488), new object[] {
                    objDangKyHoaDon,
                    serviceID,
                    LicenseKey,
                    tenDN,
                    MatKhau,
                    Program,
                    MST,
                    LogUser,
                    LogPass});
            return ((objResponse)(results[0]));
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void dangKyDanhSachXuatHoaDon_group_dralavo_autoAsync(fileHoaDonModel objDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass)
        {
            this.dangKyDanhSachXuatHoaDon_group_dralavo_autoAsync(objDangKyHoaDon, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void dangKyDanhSachXuatHoaDon_group_dralavo_autoAsync(fileHoaDonModel objDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState)
        {
            if ((this.dangKyDanhSachXuatHoaDon_group_dralavo_autoOperationCompleted == null))
            {
                this.dangKyDanhSachXuatHoaDon_group_dralavo_autoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_group_dralavo_autoOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(10488), new object[] {
                    objDangKyHoaDon,
                    serviceID,
                    LicenseKey,
                    tenDN,
                    MatKhau,
                    Program,
                    MST,
                    LogUser,
                    LogPass}, this.dangKyDanhSachXuatHoaDon_group_dralavo_autoOperationCompleted, userState);
        }

        private void OndangKyDanhSachXuatHoaDon_group_dralavo_autoOperationCompleted(object arg) {
            if ((this.dangKyDanhSachXuatHoaDon_group_dralavo_autoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyDanhSachXuatHoaDon_group_dralavo_autoCompletedEvent(this, new dangKyDanhSachXuatHoaDon_group_dralavo_autoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse[] dangKyDanhSachXuatHoaDon_group_dralavo_list_auto([System.Xml.Serialization.XmlElementAttribute("listDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(10570), new object[] {
                        listDangKyHoaDon,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            return ((objResponse[])(results[0]));
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void dangKyDanhSachXuatHoaDon_group_dralavo_list_autoAsync(fileHoaDonModel[] listDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            this.dangKyDanhSachXuatHoaDon_group_dralavo_list_autoAsync(listDangKyHoaDon, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void dangKyDanhSachXuatHoaDon_group_dralavo_list_autoAsync(fileHoaDonModel[] listDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState)
        {
            if ((this.dangKyDanhSachXuatHoaDon_group_dralavo_list_autoOperationCompleted == null))
            {
                this.dangKyDanhSachXuatHoaDon_group_dralavo_list_autoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_group_dralavo_list_autoOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(10570), new object[] {
                        listDangKyHoaDon,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.dangKyDanhSachXuatHoaDon_group_dralavo_list_autoOperationCompleted, userState);
        }

        private void OndangKyDanhSachXuatHoaDon_group_dralavo_list_autoOperationCompleted(object arg) {
            if ((this.dangKyDanhSachXuatHoaDon_group_dralavo_list_autoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyDanhSachXuatHoaDon_group_dralavo_list_autoCompletedEvent(this, new dangKyDanhSachXuatHoaDon_group_dralavo_list_autoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyTraCuuHoaDon([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] hoaDonDienTuTraCuuRequest objTraCuuHDDT, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3630), new object[] {
                    objTraCuuHDDT,
                    LogUser,
                    LogPass});
            return ((objResponse)(results[0]));
        }

        private void OndangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiOperationCompleted(object c) {
            if ((this.dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                this.dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiCompletedEvent(this, new dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
    }
}
