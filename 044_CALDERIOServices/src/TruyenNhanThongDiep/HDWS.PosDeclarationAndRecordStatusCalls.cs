/*
 * Exposes three remote SOAP operations as client methods, each in a blocking form and a
 * callback-based asynchronous form. The blocking form hands its arguments to Invoke in declared
 * order and casts the first element of the returned array to the declared return type. The
 * asynchronous form lazily creates one SendOrPostCallback per operation, stores it in a field and
 * passes it to InvokeAsync. When the call finishes, that callback wraps the framework's
 * InvokeCompletedEventArgs in the operation's own event-args type and raises the matching
 * Completed event if anything subscribes.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.@Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyToKhaiNghiepVu_group_dralavo_pos([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileNghiepvuModel objNghiepvu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The method name passed to Invoke is fetched through StringTable.Get(9734) rather than
            // written out; the async form below must pass the same key so both forms reach the
            // same operation.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(9734), new object[] {
                        objNghiepvu,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // Wrapped literal style yields a single return element, so results[0] is the whole
            // answer; a missing return element comes back as null, and a SOAP fault makes Invoke
            // throw instead of reaching this line.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        public void dangKyToKhaiNghiepVu_group_dralavo_posAsync(fileNghiepvuModel objNghiepvu, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            // Forwards null as userState, so the Completed handler sees UserState as null and
            // cannot use it to tell overlapping calls apart.
            this.dangKyToKhaiNghiepVu_group_dralavo_posAsync(objNghiepvu, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void dangKyToKhaiNghiepVu_group_dralavo_posAsync(fileNghiepvuModel objNghiepvu, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // The delegate is built on the first asynchronous call and reused afterwards, so
            // repeated calls do not allocate a new callback each time.
            if ((this.dangKyToKhaiNghiepVu_group_dralavo_posOperationCompleted == null)) {
                this.dangKyToKhaiNghiepVu_group_dralavo_posOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyToKhaiNghiepVu_group_dralavo_posOperationCompleted);
            }
            // Invoke and InvokeAsync find the operation's serialization metadata through the
            // method named by this key and serialize the array against that method's parameter
            // list, so this array must keep the same order as the blocking method's parameters.
            this.InvokeAsync(HiddenStrings.StringTable.Get(9734), new object[] {
                        objNghiepvu,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.dangKyToKhaiNghiepVu_group_dralavo_posOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback once the request completes or fails; if nobody has
        /// subscribed to the Completed event, the result or error is dropped without notice.
        /// </summary>
        private void OndangKyToKhaiNghiepVu_group_dralavo_posOperationCompleted(object arg) {
            if ((this.dangKyToKhaiNghiepVu_group_dralavo_posCompleted != null)) {
                // InvokeAsync delivers an InvokeCompletedEventArgs here, so the cast holds; its
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyToKhaiNghiepVu_group_dralavo_posCompleted(this, new dangKyToKhaiNghiepVu_group_dralavo_posCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.@Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string testgioihanhienthi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mst, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ngayHD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int tinhtrang) {
            // The int tinhtrang is written as an XML integer element and the two strings as text
            // elements, all unqualified, in the order given here.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(4674), new object[] {
                        mst,
                        ngayHD,
                        tinhtrang});
            // Cast of the single return element; a reply whose return element is absent gives null
            // rather than an empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void testgioihanhienthiAsync(string mst, string ngayHD, int tinhtrang) {
            // Same pattern as the other overloads: userState is null, so the completion event
            // cannot identify which call it belongs to.
            this.testgioihanhienthiAsync(mst, ngayHD, tinhtrang, null);
        }
        
        /// <remarks/>
        public void testgioihanhienthiAsync(string mst, string ngayHD, int tinhtrang, object userState) {
            // Shares nothing with the other operations; each operation keeps its own callback
            // field and Completed event.
            if ((this.testgioihanhienthiOperationCompleted == null)) {
                this.testgioihanhienthiOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestgioihanhienthiOperationCompleted);
            }
            // Must use the same key as the blocking testgioihanhienthi so both forms resolve the
            // same method metadata and send the same request.
            this.InvokeAsync(HiddenStrings.StringTable.Get(4674), new object[] {
                        mst,
                        ngayHD,
                        tinhtrang}, this.testgioihanhienthiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only the Completed event is raised; errors reach the subscriber through the Error
        /// property of the args rather than as a thrown exception.
        /// </summary>
        private void OntestgioihanhienthiOperationCompleted(object arg) {
            if ((this.testgioihanhienthiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testgioihanhienthiCompleted(this, new testgioihanhienthiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.@Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileBienBanById([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Because listLoaiFileId carries an XmlElement name, each array entry is written as
            // its own repeated listLoaiFileId element with no wrapper, so an empty or null array
            // sends no such elements at all.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(5156), new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            // The reply is read as one commonListResponse; the per-item results it holds are not
            // examined here.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void capNhatTinhTrangFileBienBanByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            // Delegates to the four-argument overload with a null userState.
            this.capNhatTinhTrangFileBienBanByIdAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void capNhatTinhTrangFileBienBanByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            // Lazy, one-time creation of the completion callback for this operation, as in the
            // other two operations.
            if ((this.capNhatTinhTrangFileBienBanByIdOperationCompleted == null)) {
                this.capNhatTinhTrangFileBienBanByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangFileBienBanByIdOperationCompleted);
            }
            // The argument array mirrors the blocking call exactly (list, LogUser, LogPass) so the
            // request body is identical whichever form is used.
            this.InvokeAsync(HiddenStrings.StringTable.Get(5156), new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileBienBanByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework args into capNhatTinhTrangFileBienBanByIdCompletedEventArgs so
        /// subscribers get the operation-specific type; with no subscriber the outcome is
        /// discarded.
        /// </summary>
        private void OncapNhatTinhTrangFileBienBanByIdOperationCompleted(object arg) {
            if ((this.capNhatTinhTrangFileBienBanByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.capNhatTinhTrangFileBienBanByIdCompleted(this, new capNhatTinhTrangFileBienBanByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
