/*
 * Sets up a SOAP client proxy, built on WebServicesClientProtocol, whose default-credentials
 * setting follows its endpoint URL, and exposes completion events for the service's asynchronous
 * calls. The constructor reads the endpoint from application settings and turns default
 * credentials on when IsLocalFileSystemWebService accepts it. Url and UseDefaultCredentials share
 * the useDefaultCredentialsSetExplicitly flag: an explicit credentials choice sets it. While the
 * flag is clear, moving from a URL that passes the check to one that fails it switches default
 * credentials back off. Each event forwards subscriptions to its own handler delegate.
 */
#pragma warning disable 1591

namespace DORMERIX.LicenseMST.keyWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        public LICENSEIDWS() {
            this.Url = global::DORMERIX.LicenseMST.Properties.Settings.Default.sms_WebServiceSMS_smsWS_SMSWS;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // The UseDefaultCredentials setter just above marked the choice as explicit, so
                // the flag is cleared again to keep it counted as automatic.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // With the flag set, later Url changes never alter the credentials setting.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                // base.Url still holds the old endpoint here, so this test must run before the new
                // value is stored. For example, with the flag clear, moving from a URL that passes
                // the check to one that fails it turns default credentials off.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writing through base leaves the flag clear, so this automatic change is not
                    // counted as explicit.
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // From now on, Url changes leave the caller's choice alone.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Subscriptions are added to and removed from the handler delegate.
        /// </summary>
        public event CheckLicenseKey_GroupCompletedEventHandler CheckLicenseKey_GroupCompleted {
            add {
                this.CheckLicenseKey_GroupCompletedHandler += value;
            }
            remove {
                this.CheckLicenseKey_GroupCompletedHandler -= value;
            }
        }

        public event ActiveLicenseKeyIndiCompletedEventHandler ActiveLicenseKeyIndiCompleted {
            add {
                this.ActiveLicenseKeyIndiCompletedHandler += value;
            }
            remove {
                this.ActiveLicenseKeyIndiCompletedHandler -= value;
            }
        }

        public event UpdateSuDungLicenseKeyCompletedEventHandler UpdateSuDungLicenseKeyCompleted {
            add {
                this.UpdateSuDungLicenseKeyCompletedHandler += value;
            }
            remove {
                this.UpdateSuDungLicenseKeyCompletedHandler -= value;
            }
        }

        public event CheckLicenseKeyCompletedEventHandler CheckLicenseKeyCompleted {
            add {
                this.CheckLicenseKeyCompletedHandler += value;
            }
            remove {
                this.CheckLicenseKeyCompletedHandler -= value;
            }
        }

        public event createThongTinVALRINORCompletedEventHandler createThongTinVALRINORCompleted {
            add {
                this.createThongTinVALRINORCompletedHandler += value;
            }
            remove {
                this.createThongTinVALRINORCompletedHandler -= value;
            }
        }

        public event getThongTinCompanyInfoCompletedEventHandler getThongTinCompanyInfoCompleted {
            add {
                this.getThongTinCompanyInfoCompletedHandler += value;
            }
            remove {
                this.getThongTinCompanyInfoCompletedHandler -= value;
            }
        }

        public event getThongTinLicenseKeyCompletedEventHandler getThongTinLicenseKeyCompleted {
            add {
                this.getThongTinLicenseKeyCompletedHandler += value;
            }
            remove {
                this.getThongTinLicenseKeyCompletedHandler -= value;
            }
        }
    }
}

#pragma warning restore 1591
