namespace CALDERIO.Services.Test_Upload {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTTinCtyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTTinCty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(test_uploadResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(test_upload))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layChiTietThongTinCongtyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layChiTietThongTinCongty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinHDDT))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileBienBanByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTTrangCtyByNgungKichHoatResponse))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileBienBanById))]
    [System.Web.Services.WebServiceBindingAttribute(Name="NHDWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kiemTraDangKyNHDResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kiemTraDangKyNHD))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonByIdLoaiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(thayDoiTTinCtyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(thayDoiTTinCty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonByIdLoai))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTTrangCtyByNgungKichHoat))]
    public class NHDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback layChiTietThongTinCongtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatTinhTrangFileHoaDonByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyTTinCtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback test_uploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback layDanhSachThongTinHDDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback layDSachFileHoaDonByIdLoaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback thayDoiTTinCtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback kiemTraDangKyNHDOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatTTrangCtyByNgungKichHoatOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatTinhTrangFileBienBanByIdOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private layChiTietThongTinCongtyCompletedEventHandler layChiTietThongTinCongtyCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private capNhatTinhTrangFileHoaDonByIdCompletedEventHandler capNhatTinhTrangFileHoaDonByIdCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private dangKyTTinCtyCompletedEventHandler dangKyTTinCtyCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private test_uploadCompletedEventHandler test_uploadCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private layDanhSachThongTinHDDTCompletedEventHandler layDanhSachThongTinHDDTCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private layDSachFileHoaDonByIdLoaiCompletedEventHandler layDSachFileHoaDonByIdLoaiCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private thayDoiTTinCtyCompletedEventHandler thayDoiTTinCtyCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private kiemTraDangKyNHDCompletedEventHandler kiemTraDangKyNHDCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private capNhatTTrangCtyByNgungKichHoatCompletedEventHandler capNhatTTrangCtyByNgungKichHoatCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private capNhatTinhTrangFileBienBanByIdCompletedEventHandler capNhatTinhTrangFileBienBanByIdCompletedEvent;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NHDWS() {
            HiddenStrings.RuntimeStartup.Initialize();
            this.Url = global::CALDERIO.Services.Properties.Settings.Default.CALDERIO_Services_Test_Upload_NHDWS;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Url;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.UseDefaultCredentials;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event layChiTietThongTinCongtyCompletedEventHandler layChiTietThongTinCongtyCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                layChiTietThongTinCongtyCompletedEventHandler current = this.layChiTietThongTinCongtyCompletedEvent;
                layChiTietThongTinCongtyCompletedEventHandler previous;
                do {
                    previous = current;
                    layChiTietThongTinCongtyCompletedEventHandler updated = ((layChiTietThongTinCongtyCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.layChiTietThongTinCongtyCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                layChiTietThongTinCongtyCompletedEventHandler current = this.layChiTietThongTinCongtyCompletedEvent;
                layChiTietThongTinCongtyCompletedEventHandler previous;
                do {
                    previous = current;
                    layChiTietThongTinCongtyCompletedEventHandler updated = ((layChiTietThongTinCongtyCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.layChiTietThongTinCongtyCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        public event capNhatTinhTrangFileHoaDonByIdCompletedEventHandler capNhatTinhTrangFileHoaDonByIdCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                capNhatTinhTrangFileHoaDonByIdCompletedEventHandler current = this.capNhatTinhTrangFileHoaDonByIdCompletedEvent;
                capNhatTinhTrangFileHoaDonByIdCompletedEventHandler previous;
                do {
                    previous = current;
                    capNhatTinhTrangFileHoaDonByIdCompletedEventHandler updated = ((capNhatTinhTrangFileHoaDonByIdCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.capNhatTinhTrangFileHoaDonByIdCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                capNhatTinhTrangFileHoaDonByIdCompletedEventHandler current = this.capNhatTinhTrangFileHoaDonByIdCompletedEvent;
                capNhatTinhTrangFileHoaDonByIdCompletedEventHandler previous;
                do {
                    previous = current;
                    capNhatTinhTrangFileHoaDonByIdCompletedEventHandler updated = ((capNhatTinhTrangFileHoaDonByIdCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.capNhatTinhTrangFileHoaDonByIdCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        public event dangKyTTinCtyCompletedEventHandler dangKyTTinCtyCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                dangKyTTinCtyCompletedEventHandler current = this.dangKyTTinCtyCompletedEvent;
                dangKyTTinCtyCompletedEventHandler previous;
                do {
                    previous = current;
                    dangKyTTinCtyCompletedEventHandler updated = ((dangKyTTinCtyCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.dangKyTTinCtyCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                dangKyTTinCtyCompletedEventHandler current = this.dangKyTTinCtyCompletedEvent;
                dangKyTTinCtyCompletedEventHandler previous;
                do {
                    previous = current;
                    dangKyTTinCtyCompletedEventHandler updated = ((dangKyTTinCtyCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.dangKyTTinCtyCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        public event test_uploadCompletedEventHandler test_uploadCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                test_uploadCompletedEventHandler current = this.test_uploadCompletedEvent;
                test_uploadCompletedEventHandler previous;
                do {
                    previous = current;
                    test_uploadCompletedEventHandler updated = ((test_uploadCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.test_uploadCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                test_uploadCompletedEventHandler current = this.test_uploadCompletedEvent;
                test_uploadCompletedEventHandler previous;
                do {
                    previous = current;
                    test_uploadCompletedEventHandler updated = ((test_uploadCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.test_uploadCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        public event layDanhSachThongTinHDDTCompletedEventHandler layDanhSachThongTinHDDTCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                layDanhSachThongTinHDDTCompletedEventHandler current = this.layDanhSachThongTinHDDTCompletedEvent;
                layDanhSachThongTinHDDTCompletedEventHandler previous;
                do {
                    previous = current;
                    layDanhSachThongTinHDDTCompletedEventHandler updated = ((layDanhSachThongTinHDDTCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.layDanhSachThongTinHDDTCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                layDanhSachThongTinHDDTCompletedEventHandler current = this.layDanhSachThongTinHDDTCompletedEvent;
                layDanhSachThongTinHDDTCompletedEventHandler previous;
                do {
                    previous = current;
                    layDanhSachThongTinHDDTCompletedEventHandler updated = ((layDanhSachThongTinHDDTCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.layDanhSachThongTinHDDTCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        public event layDSachFileHoaDonByIdLoaiCompletedEventHandler layDSachFileHoaDonByIdLoaiCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                layDSachFileHoaDonByIdLoaiCompletedEventHandler current = this.layDSachFileHoaDonByIdLoaiCompletedEvent;
                layDSachFileHoaDonByIdLoaiCompletedEventHandler previous;
                do {
                    previous = current;
                    layDSachFileHoaDonByIdLoaiCompletedEventHandler updated = ((layDSachFileHoaDonByIdLoaiCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.layDSachFileHoaDonByIdLoaiCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                layDSachFileHoaDonByIdLoaiCompletedEventHandler current = this.layDSachFileHoaDonByIdLoaiCompletedEvent;
                layDSachFileHoaDonByIdLoaiCompletedEventHandler previous;
                do {
                    previous = current;
                    layDSachFileHoaDonByIdLoaiCompletedEventHandler updated = ((layDSachFileHoaDonByIdLoaiCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.layDSachFileHoaDonByIdLoaiCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        public event thayDoiTTinCtyCompletedEventHandler thayDoiTTinCtyCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                thayDoiTTinCtyCompletedEventHandler current = this.thayDoiTTinCtyCompletedEvent;
                thayDoiTTinCtyCompletedEventHandler previous;
                do {
                    previous = current;
                    thayDoiTTinCtyCompletedEventHandler updated = ((thayDoiTTinCtyCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.thayDoiTTinCtyCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                thayDoiTTinCtyCompletedEventHandler current = this.thayDoiTTinCtyCompletedEvent;
                thayDoiTTinCtyCompletedEventHandler previous;
                do {
                    previous = current;
                    thayDoiTTinCtyCompletedEventHandler updated = ((thayDoiTTinCtyCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.thayDoiTTinCtyCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        public event kiemTraDangKyNHDCompletedEventHandler kiemTraDangKyNHDCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                kiemTraDangKyNHDCompletedEventHandler current = this.kiemTraDangKyNHDCompletedEvent;
                kiemTraDangKyNHDCompletedEventHandler previous;
                do {
                    previous = current;
                    kiemTraDangKyNHDCompletedEventHandler updated = ((kiemTraDangKyNHDCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.kiemTraDangKyNHDCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                kiemTraDangKyNHDCompletedEventHandler current = this.kiemTraDangKyNHDCompletedEvent;
                kiemTraDangKyNHDCompletedEventHandler previous;
                do {
                    previous = current;
                    kiemTraDangKyNHDCompletedEventHandler updated = ((kiemTraDangKyNHDCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.kiemTraDangKyNHDCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        public event capNhatTTrangCtyByNgungKichHoatCompletedEventHandler capNhatTTrangCtyByNgungKichHoatCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                capNhatTTrangCtyByNgungKichHoatCompletedEventHandler current = this.capNhatTTrangCtyByNgungKichHoatCompletedEvent;
                capNhatTTrangCtyByNgungKichHoatCompletedEventHandler previous;
                do {
                    previous = current;
                    capNhatTTrangCtyByNgungKichHoatCompletedEventHandler updated = ((capNhatTTrangCtyByNgungKichHoatCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.capNhatTTrangCtyByNgungKichHoatCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                capNhatTTrangCtyByNgungKichHoatCompletedEventHandler current = this.capNhatTTrangCtyByNgungKichHoatCompletedEvent;
                capNhatTTrangCtyByNgungKichHoatCompletedEventHandler previous;
                do {
                    previous = current;
                    capNhatTTrangCtyByNgungKichHoatCompletedEventHandler updated = ((capNhatTTrangCtyByNgungKichHoatCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.capNhatTTrangCtyByNgungKichHoatCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        public event capNhatTinhTrangFileBienBanByIdCompletedEventHandler capNhatTinhTrangFileBienBanByIdCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                capNhatTinhTrangFileBienBanByIdCompletedEventHandler current = this.capNhatTinhTrangFileBienBanByIdCompletedEvent;
                capNhatTinhTrangFileBienBanByIdCompletedEventHandler previous;
                do {
                    previous = current;
                    capNhatTinhTrangFileBienBanByIdCompletedEventHandler updated = ((capNhatTinhTrangFileBienBanByIdCompletedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.capNhatTinhTrangFileBienBanByIdCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                capNhatTinhTrangFileBienBanByIdCompletedEventHandler current = this.capNhatTinhTrangFileBienBanByIdCompletedEvent;
                capNhatTinhTrangFileBienBanByIdCompletedEventHandler previous;
                do {
                    previous = current;
                    capNhatTinhTrangFileBienBanByIdCompletedEventHandler updated = ((capNhatTinhTrangFileBienBanByIdCompletedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.capNhatTinhTrangFileBienBanByIdCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objTTCtyListCTSoRequest layChiTietThongTinCongty([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiDoanhNghiep, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(6404), new object[] {
                        maSoThue,
                        loaiDoanhNghiep,
                        LogUser,
                        LogPass});
            return ((objTTCtyListCTSoRequest)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layChiTietThongTinCongtyAsync(string maSoThue, string loaiDoanhNghiep, string LogUser, string LogPass) {
            this.layChiTietThongTinCongtyAsync(maSoThue, loaiDoanhNghiep, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layChiTietThongTinCongtyAsync(string maSoThue, string loaiDoanhNghiep, string LogUser, string LogPass, object userState) {
            if ((this.layChiTietThongTinCongtyOperationCompleted == null)) {
                this.layChiTietThongTinCongtyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayChiTietThongTinCongtyOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(6404), new object[] {
                        maSoThue,
                        loaiDoanhNghiep,
                        LogUser,
                        LogPass}, this.layChiTietThongTinCongtyOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayChiTietThongTinCongtyOperationCompleted(object arg) {
            if ((this.layChiTietThongTinCongtyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layChiTietThongTinCongtyCompletedEvent(this, new layChiTietThongTinCongtyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileHoaDonById([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(2250), new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangFileHoaDonByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.capNhatTinhTrangFileHoaDonByIdAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangFileHoaDonByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            if ((this.capNhatTinhTrangFileHoaDonByIdOperationCompleted == null)) {
                this.capNhatTinhTrangFileHoaDonByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangFileHoaDonByIdOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(2250), new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileHoaDonByIdOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncapNhatTinhTrangFileHoaDonByIdOperationCompleted(object arg) {
            if ((this.capNhatTinhTrangFileHoaDonByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.capNhatTinhTrangFileHoaDonByIdCompletedEvent(this, new capNhatTinhTrangFileHoaDonByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyTTinCty([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objTTCtyListCTSoRequest objDangKyNhanHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(6456), new object[] {
                        objDangKyNhanHoaDon,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyTTinCtyAsync(objTTCtyListCTSoRequest objDangKyNhanHoaDon, string LogUser, string LogPass) {
            this.dangKyTTinCtyAsync(objDangKyNhanHoaDon, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyTTinCtyAsync(objTTCtyListCTSoRequest objDangKyNhanHoaDon, string LogUser, string LogPass, object userState) {
            if ((this.dangKyTTinCtyOperationCompleted == null)) {
                this.dangKyTTinCtyOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyTTinCtyOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(6456), new object[] {
                        objDangKyNhanHoaDon,
                        LogUser,
                        LogPass}, this.dangKyTTinCtyOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndangKyTTinCtyOperationCompleted(object arg) {
            if ((this.dangKyTTinCtyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyTTinCtyCompletedEvent(this, new dangKyTTinCtyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int test_upload([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] data_xsl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string filename_xsl) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(11204), new object[] {
                        data_xsl,
                        filename_xsl});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void test_uploadAsync(byte[] data_xsl, string filename_xsl) {
            this.test_uploadAsync(data_xsl, filename_xsl, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void test_uploadAsync(byte[] data_xsl, string filename_xsl, object userState) {
            if ((this.test_uploadOperationCompleted == null)) {
                this.test_uploadOperationCompleted = new System.Threading.SendOrPostCallback(this.Ontest_uploadOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(11204), new object[] {
                        data_xsl,
                        filename_xsl}, this.test_uploadOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Ontest_uploadOperationCompleted(object arg) {
            if ((this.test_uploadCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.test_uploadCompletedEvent(this, new test_uploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hoaDonModel[] layDanhSachThongTinHDDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objHDSearch objSearchHDDT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3522), new object[] {
                        objSearchHDDT,
                        LogUser,
                        LogPass});
            return ((hoaDonModel[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachThongTinHDDTAsync(objHDSearch objSearchHDDT, string LogUser, string LogPass) {
            this.layDanhSachThongTinHDDTAsync(objSearchHDDT, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachThongTinHDDTAsync(objHDSearch objSearchHDDT, string LogUser, string LogPass, object userState) {
            if ((this.layDanhSachThongTinHDDTOperationCompleted == null)) {
                this.layDanhSachThongTinHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachThongTinHDDTOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(3522), new object[] {
                        objSearchHDDT,
                        LogUser,
                        LogPass}, this.layDanhSachThongTinHDDTOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayDanhSachThongTinHDDTOperationCompleted(object arg) {
            if ((this.layDanhSachThongTinHDDTCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layDanhSachThongTinHDDTCompletedEvent(this, new layDanhSachThongTinHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse layDSachFileHoaDonByIdLoai([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3830), new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDSachFileHoaDonByIdLoaiAsync(loaiFileIdRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.layDSachFileHoaDonByIdLoaiAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDSachFileHoaDonByIdLoaiAsync(loaiFileIdRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            if ((this.layDSachFileHoaDonByIdLoaiOperationCompleted == null)) {
                this.layDSachFileHoaDonByIdLoaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDSachFileHoaDonByIdLoaiOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(3830), new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.layDSachFileHoaDonByIdLoaiOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayDSachFileHoaDonByIdLoaiOperationCompleted(object arg) {
            if ((this.layDSachFileHoaDonByIdLoaiCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layDSachFileHoaDonByIdLoaiCompletedEvent(this, new layDSachFileHoaDonByIdLoaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse thayDoiTTinCty([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objTTCtyListCTSoRequest objDangKyNhanHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(6486), new object[] {
                        objDangKyNhanHoaDon,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void thayDoiTTinCtyAsync(objTTCtyListCTSoRequest objDangKyNhanHoaDon, string LogUser, string LogPass) {
            this.thayDoiTTinCtyAsync(objDangKyNhanHoaDon, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void thayDoiTTinCtyAsync(objTTCtyListCTSoRequest objDangKyNhanHoaDon, string LogUser, string LogPass, object userState) {
            if ((this.thayDoiTTinCtyOperationCompleted == null)) {
                this.thayDoiTTinCtyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnthayDoiTTinCtyOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(6486), new object[] {
                        objDangKyNhanHoaDon,
                        LogUser,
                        LogPass}, this.thayDoiTTinCtyOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnthayDoiTTinCtyOperationCompleted(object arg) {
            if ((this.thayDoiTTinCtyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.thayDoiTTinCtyCompletedEvent(this, new thayDoiTTinCtyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool kiemTraDangKyNHD([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objCheckDangKyNHDRequest ObjCheckDangKyNHDRequest, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(6518), new object[] {
                        ObjCheckDangKyNHDRequest,
                        LogUser,
                        LogPass});
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kiemTraDangKyNHDAsync(objCheckDangKyNHDRequest ObjCheckDangKyNHDRequest, string LogUser, string LogPass) {
            this.kiemTraDangKyNHDAsync(ObjCheckDangKyNHDRequest, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kiemTraDangKyNHDAsync(objCheckDangKyNHDRequest ObjCheckDangKyNHDRequest, string LogUser, string LogPass, object userState) {
            if ((this.kiemTraDangKyNHDOperationCompleted == null)) {
                this.kiemTraDangKyNHDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkiemTraDangKyNHDOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(6518), new object[] {
                        ObjCheckDangKyNHDRequest,
                        LogUser,
                        LogPass}, this.kiemTraDangKyNHDOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnkiemTraDangKyNHDOperationCompleted(object arg) {
            if ((this.kiemTraDangKyNHDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kiemTraDangKyNHDCompletedEvent(this, new kiemTraDangKyNHDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse capNhatTTrangCtyByNgungKichHoat([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiDoanhNghiep, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int tinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(6554), new object[] {
                        maSoThue,
                        loaiDoanhNghiep,
                        tinhTrang,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTTrangCtyByNgungKichHoatAsync(string maSoThue, string loaiDoanhNghiep, int tinhTrang, string LogUser, string LogPass) {
            this.capNhatTTrangCtyByNgungKichHoatAsync(maSoThue, loaiDoanhNghiep, tinhTrang, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTTrangCtyByNgungKichHoatAsync(string maSoThue, string loaiDoanhNghiep, int tinhTrang, string LogUser, string LogPass, object userState) {
            if ((this.capNhatTTrangCtyByNgungKichHoatOperationCompleted == null)) {
                this.capNhatTTrangCtyByNgungKichHoatOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTTrangCtyByNgungKichHoatOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(6554), new object[] {
                        maSoThue,
                        loaiDoanhNghiep,
                        tinhTrang,
                        LogUser,
                        LogPass}, this.capNhatTTrangCtyByNgungKichHoatOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncapNhatTTrangCtyByNgungKichHoatOperationCompleted(object arg) {
            if ((this.capNhatTTrangCtyByNgungKichHoatCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.capNhatTTrangCtyByNgungKichHoatCompletedEvent(this, new capNhatTTrangCtyByNgungKichHoatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileBienBanById([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(5156), new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangFileBienBanByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.capNhatTinhTrangFileBienBanByIdAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangFileBienBanByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            if ((this.capNhatTinhTrangFileBienBanByIdOperationCompleted == null)) {
                this.capNhatTinhTrangFileBienBanByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangFileBienBanByIdOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(5156), new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileBienBanByIdOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncapNhatTinhTrangFileBienBanByIdOperationCompleted(object arg) {
            if ((this.capNhatTinhTrangFileBienBanByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.capNhatTinhTrangFileBienBanByIdCompletedEvent(this, new capNhatTinhTrangFileBienBanByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, HiddenStrings.StringTable.Get(5442), System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
