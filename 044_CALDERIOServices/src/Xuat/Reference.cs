namespace CALDERIO.Services.Xuat {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using Microsoft.Web.Services3;
    
    
#pragma warning disable 1591
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// The constructor sets the address and records in WsYq3pkrms whether the Url setter may
        /// later reset UseDefaultCredentials on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HDWS() {
            // The address comes from application settings. Assigning it goes through the
            // overriding Url setter, but WsYq3pkrms is still at its default of false at this
            // point.
            this.Url = CALDERIO.Services.Properties.Settings.Default.CALDERIO_Services_Xuat_XHDWS;
            // When IsLocalFileSystemWebService accepts the configured address, default credentials are turned on
            // and the flag is cleared. A later Url change to an address that fails IsLocalFileSystemWebService can
            // then switch them off again.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This assignment goes through the overriding setter, which sets WsYq3pkrms to
                // true. Line 20 must therefore come after it, or the flag would stay true.
                this.UseDefaultCredentials = true;
                this.WsYq3pkrms = false;
            }
            else {
                // For any other address the flag starts as true, so the Url setter never changes
                // credentials for this instance.
                this.WsYq3pkrms = true;
            }
        }
        
        /// <summary>
        /// The Url property hides the base property so that changing the address can also adjust
        /// default credentials. Code that reaches the object through a base-class reference
        /// bypasses this logic.
        /// </summary>
        public new string Url {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Url;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Default credentials are dropped only when three things hold: the current address
                // passes IsLocalFileSystemWebService, WsYq3pkrms is still false, and the new address fails
                // IsLocalFileSystemWebService. If a caller set UseDefaultCredentials explicitly, WsYq3pkrms is true
                // and the caller's choice is kept across address changes.
                if ((((this.IsLocalFileSystemWebService(this.Url) == true) 
                            && (this.WsYq3pkrms == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes to base directly so WsYq3pkrms stays false. Going through this
                    // class's own setter would set WsYq3pkrms to true, and later address changes
                    // would no longer reset the credentials.
                    base.UseDefaultCredentials = false;
                }
                // The address is stored only after the check above, because the check reads the
                // old value through this.Url.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// This property hides the base property only to record that the caller has made an
        /// explicit credentials choice.
        /// </summary>
        public new bool UseDefaultCredentials {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.UseDefaultCredentials;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.UseDefaultCredentials = value;
                // Any explicit assignment, including false, marks the credentials as chosen by the
                // caller. From then on, the Url setter leaves base.UseDefaultCredentials
                // untouched.
                this.WsYq3pkrms = true;
            }
        }
        
        /// <summary>
        /// Each completion event below stores its handlers in its own backing field and uses the
        /// same lock-free add and remove logic.
        /// </summary>
    }
}
#pragma warning restore 1591
