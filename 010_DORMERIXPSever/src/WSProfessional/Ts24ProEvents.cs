namespace DORMERIX.PSever.WSProfessional {
    
    // The completion delegates and event arguments of Ts24Pro's asynchronous calls (its *Async
    // methods raise *Completed with them), one pair an operation.

    /// <remarks/>
    public delegate void getDSAllProgramIdCompletedEventHandler(object sender, getDSAllProgramIdCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getDSAllProgramIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDSAllProgramIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ts24Program[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ts24Program[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void insertNewKeyProCompletedEventHandler(object sender, insertNewKeyProCompletedEventArgs e);
    
    /// <remarks/>
    public partial class insertNewKeyProCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal insertNewKeyProCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ts24CustomerKey Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ts24CustomerKey)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void kiemTraChuoiTaiKhoanCompletedEventHandler(object sender, kiemTraChuoiTaiKhoanCompletedEventArgs e);
    
    /// <remarks/>
    public partial class kiemTraChuoiTaiKhoanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal kiemTraChuoiTaiKhoanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getKeyAccByMaDaiLyAndKeyCompletedEventHandler(object sender, getKeyAccByMaDaiLyAndKeyCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getKeyAccByMaDaiLyAndKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getKeyAccByMaDaiLyAndKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ts24KeyAccount Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ts24KeyAccount)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getALLDSCustomerKeyByMSTCompletedEventHandler(object sender, getALLDSCustomerKeyByMSTCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getALLDSCustomerKeyByMSTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getALLDSCustomerKeyByMSTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ts24CustomerKey[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ts24CustomerKey[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void updateAccountProCompletedEventHandler(object sender, updateAccountProCompletedEventArgs e);
    
    /// <remarks/>
    public partial class updateAccountProCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAccountProCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ts24UserAccount Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ts24UserAccount)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getKeyAccByKeyIDCompletedEventHandler(object sender, getKeyAccByKeyIDCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getKeyAccByKeyIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getKeyAccByKeyIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ts24KeyAccount Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ts24KeyAccount)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getDSKeyCustomerinfoCompletedEventHandler(object sender, getDSKeyCustomerinfoCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getDSKeyCustomerinfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDSKeyCustomerinfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ts24CustomerInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ts24CustomerInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getInfoCustomerByMSTAndIDAccCompletedEventHandler(object sender, getInfoCustomerByMSTAndIDAccCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getInfoCustomerByMSTAndIDAccCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getInfoCustomerByMSTAndIDAccCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ts24CustomerInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ts24CustomerInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getALLDSInfoCustomerKeyCompletedEventHandler(object sender, getALLDSInfoCustomerKeyCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getALLDSInfoCustomerKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getALLDSInfoCustomerKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ts24CustomerKey[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ts24CustomerKey[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getDSAllServiceProCompletedEventHandler(object sender, getDSAllServiceProCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getDSAllServiceProCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDSAllServiceProCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ts24Service[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ts24Service[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void checkLoginAccProCompletedEventHandler(object sender, checkLoginAccProCompletedEventArgs e);
    
    /// <remarks/>
    public partial class checkLoginAccProCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal checkLoginAccProCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ts24UserAccount Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ts24UserAccount)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void checkKeyCustomerByMSTAndKeyAndProgramIDCompletedEventHandler(object sender, checkKeyCustomerByMSTAndKeyAndProgramIDCompletedEventArgs e);
    
    /// <remarks/>
    public partial class checkKeyCustomerByMSTAndKeyAndProgramIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal checkKeyCustomerByMSTAndKeyAndProgramIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ts24CustomerKey Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ts24CustomerKey)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getDSAllKeyAccByMaDaiLyCompletedEventHandler(object sender, getDSAllKeyAccByMaDaiLyCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getDSAllKeyAccByMaDaiLyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDSAllKeyAccByMaDaiLyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ts24KeyAccount[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ts24KeyAccount[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void getInfoServiceProCompletedEventHandler(object sender, getInfoServiceProCompletedEventArgs e);
    
    /// <remarks/>
    public partial class getInfoServiceProCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getInfoServiceProCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ts24Service Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ts24Service)(this.results[0]));
            }
        }
    }
    
}
