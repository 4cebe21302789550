namespace CALDERIO.Services.Xuat {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchChungtuDtuMe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonByIdLoaiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALL_BounceListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonByIdLoai))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchChungtuDtuMeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xuatChungtuDientu))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xuatChungtuDientuResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailWarningQuantityInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailWarningQuantityInvoiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangTraCuuHD))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangTraCuuHDResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(thongKeHoaDonBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchPhathanhMe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchPhathanhMeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(thongKeHoaDonBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailALLResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinCaiDatHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALL_BounceList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTraCuuHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTraCuuHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailALL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getMauHoaDonTuyChon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_groupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(daCheckMail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(daCheckMailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVAN_groupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(testgioihanhienthiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkTimeSendMail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkTimeSendMailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(viewInvoiceByCodeReceive))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(viewInvoiceByCodeReceiveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(testgioihanhienthi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonById_new))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonById_newResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDon_NORVOVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getMauHoaDonTuyChonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheck))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDon_NORVOVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateFileHoadonByIdHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyHoaDonBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyHoaDonBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group68))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group68Response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateFileHoadonByIdHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getListInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonVaFileBB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getCompanyInfo_hddt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonVaFileBBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchBienBanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchBienBan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getHoaDonByMaHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonLicensekey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonLicensekeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonChiTietBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getXSLPhatHanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getXSLPhatHanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonChiTietBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVAN_group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updatedkThongBaoPhatHanhNewResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updatedkThongBaoPhatHanhNew))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALLResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_AIO365))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_AIO365Response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dongboChungtuDtu))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongboResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceMe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceMeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongbo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dongboChungtuDtuResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkThongBaoPhatHanhNew))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkThongBaoPhatHanhNewResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(isAddressValid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(isAddressValidResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(huyHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(chungTuModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getHoaDonByMaHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(hoaDonBanNhanModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(hoaDonModel68))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchListInvoiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkThongBaoPhatHanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkThongBaoPhatHanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchListInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(huyHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updatedkThongBaoPhatHanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailThongBaoLoiHDTuDongResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinMauPhatHanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailALLbyIdHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailThongBaoLoiHDTuDong))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinMauPhatHanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileBienBanById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileBienBanByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kiemTraMauIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kiemTraMauInResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonNoCheck))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonNoCheckResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailAttachmentFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiTraCuuHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailALLbyIdHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailAttachmentFileResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiTraCuuHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT_NORVOVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updatedkThongBaoPhatHanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewBienBanHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewBienBanHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongbo68))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmail_new))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT_NORVOVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmail_newResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongbo68Response))]
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailALL([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string titleMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contentMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fromMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string toMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("sendMailALL", new object[] {
                        titleMail,
                        contentMail,
                        fromMail,
                        toMail,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public caiDatHoaDon[] layDanhSachThongTinCaiDatHoaDon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objCaiDatHDSearch objSearchCaiDatHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("layDanhSachThongTinCaiDatHoaDon", new object[] {
                        objSearchCaiDatHoaDon,
                        LogUser,
                        LogPass});
            return ((caiDatHoaDon[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse checkMailALL_BounceList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("checkMailALL_BounceList", new object[] {
                        email,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse xoaHDDT([System.Xml.Serialization.XmlElementAttribute("listID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objIDRequest[] listID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("xoaHDDT", new object[] {
                        listID,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse layDSachFileHoaDonByIdLoai([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("layDSachFileHoaDonByIdLoai", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnChungtuDtuMe searchChungtuDtuMe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputObjectChungtuDtuMe arg0) {
            object[] results = this.Invoke("searchChungtuDtuMe", new object[] {
                        arg0});
            return ((objReturnChungtuDtuMe)(results[0]));
        }

        /// <remarks/>
        public void dangKyTraCuuHoaDonAsync(hoaDonDienTuTraCuuRequest objTraCuuHDDT, string LogUser, string LogPass, object userState) {
            if ((this.dangKyTraCuuHoaDonOperationCompleted == null)) {
                this.dangKyTraCuuHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyTraCuuHoaDonOperationCompleted);
            }
            this.InvokeAsync("dangKyTraCuuHoaDon", new object[] {
                        objTraCuuHDDT,
                        LogUser,
                        LogPass}, this.dangKyTraCuuHoaDonOperationCompleted, userState);
        }
        
        private void OndangKyTraCuuHoaDonOperationCompleted(object arg) {
            if ((this.dangKyTraCuuHoaDonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyTraCuuHoaDonCompletedEvent(this, new dangKyTraCuuHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void sendMailALLAsync(string titleMail, string contentMail, string fromMail, string toMail, string LogUser, string LogPass) {
            this.sendMailALLAsync(titleMail, contentMail, fromMail, toMail, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void sendMailALLAsync(string titleMail, string contentMail, string fromMail, string toMail, string LogUser, string LogPass, object userState) {
            if ((this.sendMailALLOperationCompleted == null)) {
                this.sendMailALLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailALLOperationCompleted);
            }
            this.InvokeAsync("sendMailALL", new object[] {
                        titleMail,
                        contentMail,
                        fromMail,
                        toMail,
                        LogUser,
                        LogPass}, this.sendMailALLOperationCompleted, userState);
        }
        
        private void OnsendMailALLOperationCompleted(object arg) {
            if ((this.sendMailALLCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailALLCompletedEvent(this, new sendMailALLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void layDanhSachThongTinCaiDatHoaDonAsync(objCaiDatHDSearch objSearchCaiDatHoaDon, string LogUser, string LogPass) {
            this.layDanhSachThongTinCaiDatHoaDonAsync(objSearchCaiDatHoaDon, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void layDanhSachThongTinCaiDatHoaDonAsync(objCaiDatHDSearch objSearchCaiDatHoaDon, string LogUser, string LogPass, object userState) {
            if ((this.layDanhSachThongTinCaiDatHoaDonOperationCompleted == null)) {
                this.layDanhSachThongTinCaiDatHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachThongTinCaiDatHoaDonOperationCompleted);
            }
            this.InvokeAsync("layDanhSachThongTinCaiDatHoaDon", new object[] {
                        objSearchCaiDatHoaDon,
                        LogUser,
                        LogPass}, this.layDanhSachThongTinCaiDatHoaDonOperationCompleted, userState);
        }

        private void OnlayDanhSachThongTinCaiDatHoaDonOperationCompleted(object arg) {
            if ((this.layDanhSachThongTinCaiDatHoaDonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layDanhSachThongTinCaiDatHoaDonCompletedEvent(this, new layDanhSachThongTinCaiDatHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void checkMailALL_BounceListAsync(string email, string LogUser, string LogPass) {
            this.checkMailALL_BounceListAsync(email, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void checkMailALL_BounceListAsync(string email, string LogUser, string LogPass, object userState) {
            if ((this.checkMailALL_BounceListOperationCompleted == null)) {
                this.checkMailALL_BounceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckMailALL_BounceListOperationCompleted);
            }
            this.InvokeAsync("checkMailALL_BounceList", new object[] {
                        email,
                        LogUser,
                        LogPass}, this.checkMailALL_BounceListOperationCompleted, userState);
        }

        private void OncheckMailALL_BounceListOperationCompleted(object arg) {
            if ((this.checkMailALL_BounceListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkMailALL_BounceListCompletedEvent(this, new checkMailALL_BounceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void xoaHDDTAsync(objIDRequest[] listID, string LogUser, string LogPass) {
            this.xoaHDDTAsync(listID, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void xoaHDDTAsync(objIDRequest[] listID, string LogUser, string LogPass, object userState) {
            if ((this.xoaHDDTOperationCompleted == null)) {
                this.xoaHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxoaHDDTOperationCompleted);
            }
            this.InvokeAsync("xoaHDDT", new object[] {
                        listID,
                        LogUser,
                        LogPass}, this.xoaHDDTOperationCompleted, userState);
        }

        private void OnxoaHDDTOperationCompleted(object arg) {
            if ((this.zLZWDZaKir != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.zLZWDZaKir(this, new xoaHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void layDSachFileHoaDonByIdLoaiAsync(loaiFileIdRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.layDSachFileHoaDonByIdLoaiAsync(listLoaiFileId, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void layDSachFileHoaDonByIdLoaiAsync(loaiFileIdRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            if ((this.layDSachFileHoaDonByIdLoaiOperationCompleted == null)) {
                this.layDSachFileHoaDonByIdLoaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDSachFileHoaDonByIdLoaiOperationCompleted);
            }
            this.InvokeAsync("layDSachFileHoaDonByIdLoai", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.layDSachFileHoaDonByIdLoaiOperationCompleted, userState);
        }

        private void OnlayDSachFileHoaDonByIdLoaiOperationCompleted(object arg) {
            if ((this.MICWBp6WGJ != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MICWBp6WGJ(this, new layDSachFileHoaDonByIdLoaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
