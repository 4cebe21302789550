#pragma warning disable 1591

namespace DORMERIX.LicenseMST.keyWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Takes its address from application settings, so the endpoint can change without
        /// rebuilding. The flag starts false only for a local file-system address, where default
        /// credentials were set here rather than chosen by the caller.
        /// </summary>
        public LICENSEIDWS() {
            this.Url = global::DORMERIX.LicenseMST.Properties.Settings.Default.sms_WebServiceSMS_smsWS_SMSWS;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.jTHFIBYI4o = false;
            }
            else {
                this.jTHFIBYI4o = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Default credentials are dropped only when moving from a local file-system
                // address to a non-local one while the flag is still false. A caller who set
                // UseDefaultCredentials keeps that choice across later address changes.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.jTHFIBYI4o == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This runs before base.Url changes, because the test reads the old address.
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        /// <summary>
        /// Any explicit assignment, even to the current value, sets the flag, so Url will no longer
        /// reset credentials.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.jTHFIBYI4o = true;
            }
        }

        /// <summary>
        /// Each completion event only adds or removes a handler on its own backing delegate.
        /// </summary>
        public event CheckLicenseKey_GroupCompletedEventHandler CheckLicenseKey_GroupCompleted {
            add {
                this.hOxFsPpDCs += value;
            }
            remove {
                this.hOxFsPpDCs -= value;
            }
        }

        public event ActiveLicenseKeyIndiCompletedEventHandler ActiveLicenseKeyIndiCompleted {
            add {
                this.GeAFQUsfZL += value;
            }
            remove {
                this.GeAFQUsfZL -= value;
            }
        }

        public event UpdateSuDungLicenseKeyCompletedEventHandler UpdateSuDungLicenseKeyCompleted {
            add {
                this.QNVFYFrqc7 += value;
            }
            remove {
                this.QNVFYFrqc7 -= value;
            }
        }

        public event CheckLicenseKeyCompletedEventHandler CheckLicenseKeyCompleted {
            add {
                this.TdeFqfRFiu += value;
            }
            remove {
                this.TdeFqfRFiu -= value;
            }
        }

        public event createThongTinVALRINORCompletedEventHandler createThongTinVALRINORCompleted {
            add {
                this.wjpF39xOrg += value;
            }
            remove {
                this.wjpF39xOrg -= value;
            }
        }

        public event getThongTinCompanyInfoCompletedEventHandler getThongTinCompanyInfoCompleted {
            add {
                this.giZFiplxNU += value;
            }
            remove {
                this.giZFiplxNU -= value;
            }
        }

        public event getThongTinLicenseKeyCompletedEventHandler getThongTinLicenseKeyCompleted {
            add {
                this.Q2JF1dmrxL += value;
            }
            remove {
                this.Q2JF1dmrxL -= value;
            }
        }
    }
}

#pragma warning restore 1591
