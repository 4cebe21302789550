/*
 * Delivers the outcome of each asynchronous Xuat service call to its completion handlers, with one
 * event-args class per operation. Each class passes the error, cancellation flag and caller state
 * to AsyncCompletedEventArgs, and keeps the raw result array from its internal constructor.
 * Reading Result first calls RaiseExceptionIfNecessary, so a failed or cancelled call shows up as
 * an exception rather than a value. Only after that check is element zero of the stored array cast
 * to the operation's return type. Handlers that want to avoid the throw can read Error and
 * Cancelled first, since those properties never throw.
 */
namespace CALDERIO.Services.Xuat {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class searchListInvoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the response values exactly as the constructor received them. Result reads only
        /// index 0, so any further elements stay stored but cannot be reached from outside.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly can create it. The exception, cancelled and
        /// userState arguments become the base class's Error, Cancelled and UserState.
        /// </summary>
        internal searchListInvoiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the reference without copying it or checking its length. An empty array is
            // accepted here and fails later in Result with IndexOutOfRangeException; a null array
            // fails there with NullReferenceException.
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.reponseInvoiceSearch Result {
            get {
                // Throws TargetInvocationException wrapping Error when an error was recorded;
                // otherwise it throws InvalidOperationException when Cancelled is true. The cast
                // below runs only for a call that finished normally.
                this.RaiseExceptionIfNecessary();
                // A null element gives a null reponseInvoiceSearch, and an element of any other
                // type throws InvalidCastException. Nothing is cached, so every read repeats both
                // the check and the cast.
                return ((CALDERIO.Services.Xuat.reponseInvoiceSearch)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dkThongBaoPhatHanhCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same storage pattern as the class above: a private array whose first element is the
        /// reponseDKPhathanh answer.
        /// </summary>
        private object[] results;
        
        internal dkThongBaoPhatHanhCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Kept by reference, so a change made to the array after construction shows up on the
            // next read of Result.
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.reponseDKPhathanh Result {
            get {
                // Reading Result after a failed or cancelled call throws here instead of returning
                // null or a stale value.
                this.RaiseExceptionIfNecessary();
                // Same result type and cast as dkThongBaoPhatHanhNewCompletedEventArgs further
                // down; both return element zero as reponseDKPhathanh.
                return ((CALDERIO.Services.Xuat.reponseDKPhathanh)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class searchInvoiceMeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Element zero is read as objReturnTraCuuMe, the same type that
        /// searchPhathanhMeCompletedEventArgs returns.
        /// </summary>
        private object[] results;
        
        internal searchInvoiceMeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Nothing is validated at construction; all checking waits for the Result getter.
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.objReturnTraCuuMe Result {
            get {
                // Must run before the cast, because on error this call turns the situation into an
                // exception whose InnerException is the recorded error.
                this.RaiseExceptionIfNecessary();
                // A reference cast, so a null element passes through as null and the handler must
                // check for it.
                return ((CALDERIO.Services.Xuat.objReturnTraCuuMe)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dangKyXuatHoaDon_group_dongboCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The first slot is read as objResponse, the same type that several other classes in this
        /// namespace return.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The base constructor runs first and records the error, cancel flag and user state before
        /// the array is saved.
        /// </summary>
        internal dangKyXuatHoaDon_group_dongboCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.objResponse Result {
            get {
                // For example, once a call has recorded an error, every read of Result throws,
                // however many times it is read.
                this.RaiseExceptionIfNecessary();
                // An objResponse in slot zero is returned unchanged, and any extra elements are
                // ignored.
                return ((CALDERIO.Services.Xuat.objResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The first element is read as commonListResponse, like the NORVOVAN, group68 and xoaHDDT
        /// classes below.
        /// </summary>
        private object[] results;
        
        internal dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // This assignment is the only place the field is set, and Result relies on it.
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.commonListResponse Result {
            get {
                // Catching TargetInvocationException and reading its InnerException recovers the
                // recorded error.
                this.RaiseExceptionIfNecessary();
                // If slot zero holds something other than a commonListResponse,
                // InvalidCastException is thrown here instead of either base-class exception.
                return ((CALDERIO.Services.Xuat.commonListResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dongboChungtuDtuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot zero of this array is read as objResponse.
        /// </summary>
        private object[] results;
        
        internal dongboChungtuDtuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.objResponse Result {
            get {
                // Error is checked before Cancelled, so a call that is both failed and cancelled
                // reports TargetInvocationException, not InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                // Returns the stored object itself, not a copy; a handler that changes it changes
                // what later reads return.
                return ((CALDERIO.Services.Xuat.objResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dkThongBaoPhatHanhNewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same layout and result type as dkThongBaoPhatHanhCompletedEventArgs, so handlers for
        /// either operation read the same reponseDKPhathanh type.
        /// </summary>
        private object[] results;
        
        internal dkThongBaoPhatHanhNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.reponseDKPhathanh Result {
            get {
                // The guard again: a cancelled call throws InvalidOperationException here.
                this.RaiseExceptionIfNecessary();
                // Reads index 0 only, so an empty array throws IndexOutOfRangeException even when
                // the call succeeded.
                return ((CALDERIO.Services.Xuat.reponseDKPhathanh)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class danhSachHoaDonBanNhanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot zero holds the objReturnTraCuuHDDTBanNhan reply; no other class here uses that
        /// type.
        /// </summary>
        private object[] results;
        
        internal danhSachHoaDonBanNhanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.objReturnTraCuuHDDTBanNhan Result {
            get {
                // Without this call, a failed request could return a null or unset result silently
                // instead of raising the recorded error.
                this.RaiseExceptionIfNecessary();
                // A null element yields null; a wrong type yields InvalidCastException.
                return ((CALDERIO.Services.Xuat.objReturnTraCuuHDDTBanNhan)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same result type as the non-NORVOVAN list class above, read from index 0 as
        /// commonListResponse.
        /// </summary>
        private object[] results;
        
        internal dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The array is stored as given, including null, with no defensive copy.
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.commonListResponse Result {
            get {
                // Throws before any element is touched, so a failed call with a null array still
                // reports its real error rather than NullReferenceException.
                this.RaiseExceptionIfNecessary();
                return ((CALDERIO.Services.Xuat.commonListResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class searchPhathanhMeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Shares objReturnTraCuuMe with searchInvoiceMeCompletedEventArgs, so one handler shape
        /// fits both.
        /// </summary>
        private object[] results;
        
        internal searchPhathanhMeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.objReturnTraCuuMe Result {
            get {
                // The same guard as every Result getter in this namespace.
                this.RaiseExceptionIfNecessary();
                // Element zero is returned by reference and is not cached.
                return ((CALDERIO.Services.Xuat.objReturnTraCuuMe)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class thongKeHoaDonBanNhanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Element zero is expected to be an objReturnThongKeHDDT.
        /// </summary>
        private object[] results;
        
        internal thongKeHoaDonBanNhanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.objReturnThongKeHDDT Result {
            get {
                // Throws for an error or a cancellation before the cast.
                this.RaiseExceptionIfNecessary();
                // A null element becomes a null objReturnThongKeHDDT.
                return ((CALDERIO.Services.Xuat.objReturnThongKeHDDT)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class layDanhSachThongTinHDDTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Here slot zero holds a whole array of hoaDonModel, not a single object.
        /// </summary>
        private object[] results;
        
        internal layDanhSachThongTinHDDTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.hoaDonModel[] Result {
            get {
                // Same guard; it runs on every read.
                this.RaiseExceptionIfNecessary();
                // The cast does not copy the inner array, so handlers share it with this object.
                // An element whose runtime type is another kind of array throws
                // InvalidCastException; a null element returns a null array, which is different
                // from an empty one.
                return ((CALDERIO.Services.Xuat.hoaDonModel[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class guiLaiDanhSachXacThucHoaDonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot zero is read as commonListResponse, like the NORVOVAN variant near the end.
        /// </summary>
        private object[] results;
        
        internal guiLaiDanhSachXacThucHoaDonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.commonListResponse Result {
            get {
                // Gives the same error surfacing as the other getters.
                this.RaiseExceptionIfNecessary();
                // Returns null for a null element; the caller decides what that means.
                return ((CALDERIO.Services.Xuat.commonListResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dangKyTraCuuHoaDonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot zero is read as objResponse.
        /// </summary>
        private object[] results;
        
        internal dangKyTraCuuHoaDonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.objResponse Result {
            get {
                // A cancelled call throws here, and UserState is still readable without a throw.
                this.RaiseExceptionIfNecessary();
                // Casts and returns element zero as is.
                return ((CALDERIO.Services.Xuat.objResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sendMailALLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// objResponse again at index 0.
        /// </summary>
        private object[] results;
        
        internal sendMailALLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.objResponse Result {
            get {
                // Guard before the cast.
                this.RaiseExceptionIfNecessary();
                // Repeated reads return the same reference for as long as the array is unchanged.
                return ((CALDERIO.Services.Xuat.objResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class layDanhSachThongTinCaiDatHoaDonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot zero holds an array of caiDatHoaDon.
        /// </summary>
        private object[] results;
        
        internal layDanhSachThongTinCaiDatHoaDonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.caiDatHoaDon[] Result {
            get {
                // Same guard as the other getters.
                this.RaiseExceptionIfNecessary();
                // As with the hoaDonModel[] case, the array is handed out uncopied, and a null
                // element gives a null array.
                return ((CALDERIO.Services.Xuat.caiDatHoaDon[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class checkMailALL_BounceListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// objResponse is read from index 0.
        /// </summary>
        private object[] results;
        
        internal checkMailALL_BounceListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.objResponse Result {
            get {
                // Raises the recorded error wrapped in TargetInvocationException before any cast.
                this.RaiseExceptionIfNecessary();
                // A reference cast with no conversion.
                return ((CALDERIO.Services.Xuat.objResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class xoaHDDTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot zero is read as commonListResponse.
        /// </summary>
        private object[] results;
        
        internal xoaHDDTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.commonListResponse Result {
            get {
                // Throws instead of returning when the call failed or was cancelled.
                this.RaiseExceptionIfNecessary();
                // Invalid element types throw InvalidCastException here.
                return ((CALDERIO.Services.Xuat.commonListResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class layDSachFileHoaDonByIdLoaiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// commonListResponse at index 0, as for xoaHDDT above.
        /// </summary>
        private object[] results;
        
        internal layDSachFileHoaDonByIdLoaiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.commonListResponse Result {
            get {
                // Same guard.
                this.RaiseExceptionIfNecessary();
                // Returns element zero by reference.
                return ((CALDERIO.Services.Xuat.commonListResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class searchChungtuDtuMeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot zero is an objReturnChungtuDtuMe, a type no other class here uses.
        /// </summary>
        private object[] results;
        
        internal searchChungtuDtuMeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.objReturnChungtuDtuMe Result {
            get {
                // The guard runs before the cast.
                this.RaiseExceptionIfNecessary();
                // A null element is returned as null.
                return ((CALDERIO.Services.Xuat.objReturnChungtuDtuMe)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class capNhatTinhTrangTraCuuHDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot zero is read as objKetQua.
        /// </summary>
        private object[] results;
        
        internal capNhatTinhTrangTraCuuHDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.objKetQua Result {
            get {
                // Same guard as the others.
                this.RaiseExceptionIfNecessary();
                // A reference cast of element zero.
                return ((CALDERIO.Services.Xuat.objKetQua)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class xuatChungtuDientuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// objResponse at index 0.
        /// </summary>
        private object[] results;
        
        internal xuatChungtuDientuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.objResponse Result {
            get {
                // Guard for error or cancellation.
                this.RaiseExceptionIfNecessary();
                // Element zero is returned as is.
                return ((CALDERIO.Services.Xuat.objResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sendMailWarningQuantityInvoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot zero holds a boxed bool, not a reference type.
        /// </summary>
        private object[] results;
        
        internal sendMailWarningQuantityInvoiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                // Must run first, because the unboxing below gives no sensible result when the
                // call failed.
                this.RaiseExceptionIfNecessary();
                // Unboxing a null element throws NullReferenceException, and a boxed non-bool
                // throws InvalidCastException. Result never reports a missing value as null: it
                // either throws or returns true or false.
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getMauHoaDonTuyChonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot zero is read as objMauHoaDonResponse.
        /// </summary>
        private object[] results;
        
        internal getMauHoaDonTuyChonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.objMauHoaDonResponse Result {
            get {
                // Same guard.
                this.RaiseExceptionIfNecessary();
                // A null element yields null.
                return ((CALDERIO.Services.Xuat.objMauHoaDonResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sendMailByIdHoaDonCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// objResponse at index 0.
        /// </summary>
        private object[] results;
        
        internal sendMailByIdHoaDonCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.objResponse Result {
            get {
                // Guard before the cast.
                this.RaiseExceptionIfNecessary();
                // Returns element zero by reference.
                return ((CALDERIO.Services.Xuat.objResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class updateTinhTrangHoaDonById_newCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Another boxed bool result, handled like sendMailWarningQuantityInvoice.
        /// </summary>
        private object[] results;
        
        internal updateTinhTrangHoaDonById_newCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                // Same guard.
                this.RaiseExceptionIfNecessary();
                // The unboxing throws for a null or non-bool element, so a caller never sees a
                // default false from a missing value.
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same result type as guiLaiDanhSachXacThucHoaDonCompletedEventArgs.
        /// </summary>
        private object[] results;
        
        internal guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.commonListResponse Result {
            get {
                // Guard before the cast.
                this.RaiseExceptionIfNecessary();
                // commonListResponse is read from index 0.
                return ((CALDERIO.Services.Xuat.commonListResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dangKyDanhSachXuatHoaDon_group68CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// commonListResponse at index 0, like the AIO365 and NORVOVAN list classes.
        /// </summary>
        private object[] results;
        
        internal dangKyDanhSachXuatHoaDon_group68CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CALDERIO.Services.Xuat.commonListResponse Result {
            get {
                // Error is checked first, then cancellation, as in every getter here.
                this.RaiseExceptionIfNecessary();
                // Casts element zero; null passes through and a wrong type throws
                // InvalidCastException.
                return ((CALDERIO.Services.Xuat.commonListResponse)(this.results[0]));
            }
        }
    }
}
