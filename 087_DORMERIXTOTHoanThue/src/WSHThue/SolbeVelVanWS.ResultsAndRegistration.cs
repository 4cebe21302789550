namespace DORMERIX.TOT.HoanThue.WSHThue {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using DORMERIX.TOT.HoanThue;
    using DORMERIX.JALRERO.XML;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SolbeVelVanWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public partial class SolbeVelVanWS : TS24Protocol {
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] returnKetQuaTVanDRALAVOByMaGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(14848), new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }

        public void returnKetQuaTVanDRALAVOByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass) {
            this.returnKetQuaTVanDRALAVOByMaGDichAsync(sMaGiaoDich, LogUser, LogPass, null);
        }

        public void returnKetQuaTVanDRALAVOByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass, object userState) {
            if ((this.returnKetQuaTVanDRALAVOByMaGDichOperationCompleted == null)) {
                this.returnKetQuaTVanDRALAVOByMaGDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreturnKetQuaTVanDRALAVOByMaGDichOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(14848), new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass}, this.returnKetQuaTVanDRALAVOByMaGDichOperationCompleted, userState);
        }

        private void OnreturnKetQuaTVanDRALAVOByMaGDichOperationCompleted(object arg) {
            if ((this.returnKetQuaTVanDRALAVOByMaGDichCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.returnKetQuaTVanDRALAVOByMaGDichCompleted(this, new returnKetQuaTVanDRALAVOByMaGDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] getKetQuaTVanDRALAVOByMaGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(14908), new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }

        public void getKetQuaTVanDRALAVOByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass) {
            this.getKetQuaTVanDRALAVOByMaGDichAsync(sMaGiaoDich, LogUser, LogPass, null);
        }

        public void getKetQuaTVanDRALAVOByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass, object userState) {
            if ((this.getKetQuaTVanDRALAVOByMaGDichOperationCompleted == null)) {
                this.getKetQuaTVanDRALAVOByMaGDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKetQuaTVanDRALAVOByMaGDichOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(14908), new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass}, this.getKetQuaTVanDRALAVOByMaGDichOperationCompleted, userState);
        }

        private void OngetKetQuaTVanDRALAVOByMaGDichOperationCompleted(object arg) {
            if ((this.getKetQuaTVanDRALAVOByMaGDichCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getKetQuaTVanDRALAVOByMaGDichCompleted(this, new getKetQuaTVanDRALAVOByMaGDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dangKyHSoTVan_02DK([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [System.Xml.Serialization.XmlElementAttribute("thongTinHoSoDangKy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] hoSoDangkyWs[] thongTinHoSoDangKy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(14962), new object[] {
                        maHSo,
                        thongTinFile,
                        thongTinHoSoDangKy,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }

        public void dangKyHSoTVan_02DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, hoSoDangkyWs[] thongTinHoSoDangKy, string LogUser, string LogPass) {
            this.dangKyHSoTVan_02DKAsync(maHSo, thongTinFile, thongTinHoSoDangKy, LogUser, LogPass, null);
        }

        public void dangKyHSoTVan_02DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, hoSoDangkyWs[] thongTinHoSoDangKy, string LogUser, string LogPass, object userState) {
            if ((this.dangKyHSoTVan_02DKOperationCompleted == null)) {
                this.dangKyHSoTVan_02DKOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyHSoTVan_02DKOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(14962), new object[] {
                        maHSo,
                        thongTinFile,
                        thongTinHoSoDangKy,
                        LogUser,
                        LogPass}, this.dangKyHSoTVan_02DKOperationCompleted, userState);
        }

        private void OndangKyHSoTVan_02DKOperationCompleted(object arg) {
            if ((this.dangKyHSoTVan_02DKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyHSoTVan_02DKCompleted(this, new dangKyHSoTVan_02DKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getMysqlCurrentDate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(15002), new object[] {
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }

        public void getMysqlCurrentDateAsync(string LogUser, string LogPass) {
            this.getMysqlCurrentDateAsync(LogUser, LogPass, null);
        }

        public void getMysqlCurrentDateAsync(string LogUser, string LogPass, object userState) {
            if ((this.getMysqlCurrentDateOperationCompleted == null)) {
                this.getMysqlCurrentDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMysqlCurrentDateOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(15002), new object[] {
                        LogUser,
                        LogPass}, this.getMysqlCurrentDateOperationCompleted, userState);
        }

        private void OngetMysqlCurrentDateOperationCompleted(object arg) {
            if ((this.getMysqlCurrentDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMysqlCurrentDateCompleted(this, new getMysqlCurrentDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] returnKetQuaTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sFileName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNgayNop, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(15044), new object[] {
                        sMaToKhai,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sFileName,
                        sNgayNop,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }

        public void returnKetQuaTVanAsync(string sMaToKhai, string sMaSoThue, string sMaCoQuanThue, string sFileName, string sNgayNop, string LogUser, string LogPass) {
            this.returnKetQuaTVanAsync(sMaToKhai, sMaSoThue, sMaCoQuanThue, sFileName, sNgayNop, LogUser, LogPass, null);
        }

        public void returnKetQuaTVanAsync(string sMaToKhai, string sMaSoThue, string sMaCoQuanThue, string sFileName, string sNgayNop, string LogUser, string LogPass, object userState) {
            if ((this.returnKetQuaTVanOperationCompleted == null)) {
                this.returnKetQuaTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreturnKetQuaTVanOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(15044), new object[] {
                        sMaToKhai,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sFileName,
                        sNgayNop,
                        LogUser,
                        LogPass}, this.returnKetQuaTVanOperationCompleted, userState);
        }

        private void OnreturnKetQuaTVanOperationCompleted(object arg) {
            if ((this.returnKetQuaTVanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.returnKetQuaTVanCompleted(this, new returnKetQuaTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] getAllDSachHSoTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLoaiHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(15080), new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sLoaiHoSo,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass});
            return ((wThongtinhoso[])(results[0]));
        }

        public void getAllDSachHSoTVanAsync(string sMaSoThue, string sMaCoQuanThue, string sLoaiHoSo, string sTuNgay, string sDenNgay, string LogUser, string LogPass) {
            this.getAllDSachHSoTVanAsync(sMaSoThue, sMaCoQuanThue, sLoaiHoSo, sTuNgay, sDenNgay, LogUser, LogPass, null);
        }

        public void getAllDSachHSoTVanAsync(string sMaSoThue, string sMaCoQuanThue, string sLoaiHoSo, string sTuNgay, string sDenNgay, string LogUser, string LogPass, object userState) {
            if ((this.getAllDSachHSoTVanOperationCompleted == null)) {
                this.getAllDSachHSoTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDSachHSoTVanOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(15080), new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sLoaiHoSo,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass}, this.getAllDSachHSoTVanOperationCompleted, userState);
        }

        private void OngetAllDSachHSoTVanOperationCompleted(object arg) {
            if ((this.getAllDSachHSoTVanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDSachHSoTVanCompleted(this, new getAllDSachHSoTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtincongty getCompanyInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(15120), new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass});
            return ((wThongtincongty)(results[0]));
        }

        public void getCompanyInfoAsync(string sMaSoThue, string LogUser, string LogPass) {
            this.getCompanyInfoAsync(sMaSoThue, LogUser, LogPass, null);
        }

        public void getCompanyInfoAsync(string sMaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getCompanyInfoOperationCompleted == null)) {
                this.getCompanyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompanyInfoOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(15120), new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass}, this.getCompanyInfoOperationCompleted, userState);
        }

        private void OngetCompanyInfoOperationCompleted(object arg) {
            if ((this.getCompanyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompanyInfoCompleted(this, new getCompanyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string traTThaiMaSoThue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(15152), new object[] {
                        maSoThue,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }

        public void traTThaiMaSoThueAsync(string maSoThue, string LogUser, string LogPass) {
            this.traTThaiMaSoThueAsync(maSoThue, LogUser, LogPass, null);
        }

        public void traTThaiMaSoThueAsync(string maSoThue, string LogUser, string LogPass, object userState) {
            if ((this.traTThaiMaSoThueOperationCompleted == null)) {
                this.traTThaiMaSoThueOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraTThaiMaSoThueOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(15152), new object[] {
                        maSoThue,
                        LogUser,
                        LogPass}, this.traTThaiMaSoThueOperationCompleted, userState);
        }

        private void OntraTThaiMaSoThueOperationCompleted(object arg) {
            if ((this.traTThaiMaSoThueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.traTThaiMaSoThueCompleted(this, new traTThaiMaSoThueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseTB get02TBTDT_ByMaGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(15188), new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass});
            return ((objResponseTB)(results[0]));
        }

        public void get02TBTDT_ByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass) {
            this.get02TBTDT_ByMaGDichAsync(sMaGiaoDich, LogUser, LogPass, null);
        }

        public void get02TBTDT_ByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass, object userState) {
            if ((this.get02TBTDT_ByMaGDichOperationCompleted == null)) {
                this.get02TBTDT_ByMaGDichOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget02TBTDT_ByMaGDichOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(15188), new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass}, this.get02TBTDT_ByMaGDichOperationCompleted, userState);
        }

        private void Onget02TBTDT_ByMaGDichOperationCompleted(object arg) {
            if ((this.get02TBTDT_ByMaGDichCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get02TBTDT_ByMaGDichCompleted(this, new get02TBTDT_ByMaGDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dangKyTVan_01DK([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(15232), new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }

        public void dangKyTVan_01DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass) {
            this.dangKyTVan_01DKAsync(maHSo, thongTinFile, LogUser, LogPass, null);
        }

        public void dangKyTVan_01DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass, object userState) {
            if ((this.dangKyTVan_01DKOperationCompleted == null)) {
                this.dangKyTVan_01DKOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyTVan_01DKOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(15232), new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass}, this.dangKyTVan_01DKOperationCompleted, userState);
        }
    }
}
