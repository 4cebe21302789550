/*
 * A SOAP client proxy built on the WSE 3 client protocol. Its constructor reads the endpoint from
 * application settings. It shadows Url and UseDefaultCredentials so that the two stay consistent.
 * The private flag xeajH3x2Rg records whether the caller set UseDefaultCredentials itself, and the
 * Url setter reads it when moving between local file-system and remote endpoints. Each completion
 * event forwards add and remove to its own backing delegate field.
 */
namespace CALDERIO.Services.WS_CheckEmail {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HDWS() {
            // This assignment goes through the shadowing Url setter below, so its local-to-remote
            // check runs while the flag still has its default value of false.
            this.Url = global::CALDERIO.Services.Properties.Settings.Default.CALDERIO_Services_WS_CheckEmail1_HDWS;
            // A local file-system endpoint gets default credentials turned on automatically.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // Cleared after the property write, because the UseDefaultCredentials setter has
                // just raised the flag; false marks the credential choice as automatic rather than
                // the caller's.
                this.xeajH3x2Rg = false;
            }
            else {
                // For a remote endpoint the flag is raised, so a later Url change never switches
                // credentials off by itself.
                this.xeajH3x2Rg = true;
            }
        }
        
        public new string Url {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Url;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Default credentials are dropped only when all three conditions hold: the current
                // endpoint is local, credentials were enabled automatically, and the new endpoint
                // is remote. For example, if the proxy is constructed with a local URL and then
                // given a remote one, credentials become false. If the caller had set
                // UseDefaultCredentials explicitly, they would stay as set.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.xeajH3x2Rg == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes to base directly, so the flag stays false and the credential
                    // setting is still treated as automatic.
                    base.UseDefaultCredentials = false;
                }
                // The old URL is checked before this write, so the test above compares the
                // previous endpoint with the new one.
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
                // Any explicit assignment, true or false, counts as the caller's choice and stops
                // the Url setter from resetting credentials.
                this.xeajH3x2Rg = true;
            }
        }
        
        /// <remarks/>
        public event getHoaDonByMaHoaDonCompletedEventHandler getHoaDonByMaHoaDonCompleted {
            add {
                // Combining into a field that has no handlers yet simply stores this handler.
                this.getHoaDonByMaHoaDonCompletedEvent += value;
            }
            remove {
                // Removing a handler that was never added leaves the field unchanged.
                this.getHoaDonByMaHoaDonCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event searchBienBanCompletedEventHandler searchBienBanCompleted {
            add {
                this.umBjJQUnPa += value;
            }
            remove {
                this.umBjJQUnPa -= value;
            }
        }
        
        /// <remarks/>
        public event layDSachFileHoaDonLicensekeyCompletedEventHandler layDSachFileHoaDonLicensekeyCompleted {
            add {
                this.layDSachFileHoaDonLicensekeyCompletedEvent += value;
            }
            remove {
                this.layDSachFileHoaDonLicensekeyCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event capNhatTinhTrangFileHoaDonByIdCompletedEventHandler capNhatTinhTrangFileHoaDonByIdCompleted {
            add {
                this.capNhatTinhTrangFileHoaDonByIdCompletedEvent += value;
            }
            remove {
                this.capNhatTinhTrangFileHoaDonByIdCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event getListInvoiceCompletedEventHandler getListInvoiceCompleted {
            add {
                this.iygj7H07xh += value;
            }
            remove {
                this.iygj7H07xh -= value;
            }
        }
        
        /// <remarks/>
        public event capNhatTinhTrangFileByIdCompletedEventHandler capNhatTinhTrangFileByIdCompleted {
            add {
                this.capNhatTinhTrangFileByIdCompletedEvent += value;
            }
            remove {
                this.capNhatTinhTrangFileByIdCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler capNhatTinhTrangFileHoaDonVaFileBBCompleted {
            add {
                this.capNhatTinhTrangFileHoaDonVaFileBBCompletedEvent += value;
            }
            remove {
                this.capNhatTinhTrangFileHoaDonVaFileBBCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event getCompanyInfo_hddtCompletedEventHandler getCompanyInfo_hddtCompleted {
            add {
                this.qLHjagefg8 += value;
            }
            remove {
                this.qLHjagefg8 -= value;
            }
        }
        
        /// <remarks/>
        public event sendMailByIdHoaDonCompletedEventHandler sendMailByIdHoaDonCompleted {
            add {
                this.sendMailByIdHoaDonCompletedEvent += value;
            }
            remove {
                this.sendMailByIdHoaDonCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event checkMailALLCompletedEventHandler checkMailALLCompleted {
            add {
                // This event follows the same forwarding pattern as the others, and each event has
                // a separate backing field, so subscribing to one leaves the others untouched.
                this.nZCmlsZcBU += value;
            }
            remove {
                this.nZCmlsZcBU -= value;
            }
        }
    }
}
