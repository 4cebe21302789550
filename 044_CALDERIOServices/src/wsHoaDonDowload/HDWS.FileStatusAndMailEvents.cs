namespace CALDERIO.Services.wsHoaDonDowload {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using CALDERIO.Services.wsHoaDonDowload;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event searchBienBanCompletedEventHandler searchBienBanCompleted {
            // Each add appends to a multicast delegate, so subscribing the same handler twice
            // makes it run twice when the call completes. Adding null leaves the list unchanged.
            add { hfyp6sZcgVC += value; }
            // Removal drops only the last matching occurrence of the handler. Removing a handler
            // that was never added is a no-op and does not throw.
            remove { hfyp6sZcgVC -= value; }
        }
        
        /// <remarks/>
        public event layDSachFileHoaDonLicensekeyCompletedEventHandler layDSachFileHoaDonLicensekeyCompleted {
            // Like every event in this class, this one forwards to its own delegate field.
            // Handlers attached here never receive completions of other operations.
            add { Lkcp62MHGNc += value; }
            // The accessors use a plain read-combine-write with no lock or compare-exchange.
            // Concurrent subscribe and unsubscribe on one instance can therefore interleave.
            remove { Lkcp62MHGNc -= value; }
        }
        
        /// <remarks/>
        public event capNhatTinhTrangFileHoaDonByIdCompletedEventHandler capNhatTinhTrangFileHoaDonByIdCompleted {
            add { uXYp60PvtKn += value; }
            remove { uXYp60PvtKn -= value; }
        }
        
        /// <remarks/>
        public event getListInvoiceCompletedEventHandler getListInvoiceCompleted {
            // Delegates are immutable, so raising the event works on the list as it stood when it
            // was read.
            add { UQFp6ekTpDY += value; }
            remove { UQFp6ekTpDY -= value; }
        }
        
        /// <remarks/>
        public event capNhatTinhTrangFileByIdCompletedEventHandler capNhatTinhTrangFileByIdCompleted {
            add { gQdp6fLpZfG += value; }
            remove { gQdp6fLpZfG -= value; }
        }
        
        /// <remarks/>
        public event capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler capNhatTinhTrangFileHoaDonVaFileBBCompleted {
            add { zRdp6vgBi4G += value; }
            remove { zRdp6vgBi4G -= value; }
        }
        
        /// <remarks/>
        public event getCompanyInfo_hddtCompletedEventHandler getCompanyInfo_hddtCompleted {
            add { jECp6FhwCV9 += value; }
            remove { jECp6FhwCV9 -= value; }
        }
        
        /// <remarks/>
        public event sendMailByIdHoaDonCompletedEventHandler sendMailByIdHoaDonCompleted {
            add { pwnp6KeHCNT += value; }
            remove { pwnp6KeHCNT -= value; }
        }
        
        /// <remarks/>
        public event updateTinhTrangHoaDonByIdCompletedEventHandler updateTinhTrangHoaDonByIdCompleted {
            add { rACp6k5H23o += value; }
            remove { rACp6k5H23o -= value; }
        }
        
        /// <remarks/>
        public event searchInvoiceEmailCompletedEventHandler searchInvoiceEmailCompleted {
            add { jWAp6MgufVS += value; }
            remove { jWAp6MgufVS -= value; }
        }
        
        /// <remarks/>
        public event getXSLPhatHanhCompletedEventHandler getXSLPhatHanhCompleted {
            add { dAKp64BMfmb += value; }
            remove { dAKp64BMfmb -= value; }
        }
        
        /// <remarks/>
        public event danhSachHoaDonChiTietBanNhanCompletedEventHandler danhSachHoaDonChiTietBanNhanCompleted {
            add { bogp6nPtKnM += value; }
            remove { bogp6nPtKnM -= value; }
        }
    }
}
