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
            // When a3uAoc4VaJ accepts the configured address, default credentials are turned on
            // and the flag is cleared. A later Url change to an address that fails a3uAoc4VaJ can
            // then switch them off again.
            if ((this.a3uAoc4VaJ(this.Url) == true)) {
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
                // passes a3uAoc4VaJ, WsYq3pkrms is still false, and the new address fails
                // a3uAoc4VaJ. If a caller set UseDefaultCredentials explicitly, WsYq3pkrms is true
                // and the caller's choice is kept across address changes.
                if ((((this.a3uAoc4VaJ(this.Url) == true) 
                            && (this.WsYq3pkrms == false)) 
                            && (this.a3uAoc4VaJ(value) == false))) {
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
        public event getHoaDonByMaHoaDonCompletedEventHandler getHoaDonByMaHoaDonCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                // Event handlers are added without a lock. The handler list is read, combined with
                // the new handler into a new delegate, and published only if no other thread has
                // replaced the list in the meantime. On a conflict, the loop retries with the list
                // CompareExchange returned.
                getHoaDonByMaHoaDonCompletedEventHandler current = this.dJrq1fq3J4;
                getHoaDonByMaHoaDonCompletedEventHandler expected;
                do {
                    expected = current;
                    getHoaDonByMaHoaDonCompletedEventHandler combined = ((getHoaDonByMaHoaDonCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // CompareExchange returns the value that was in the field. The loop ends once
                    // that equals expected, meaning this thread's combined delegate was stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.dJrq1fq3J4, combined, expected);
                } while (current != expected);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                // Removal follows the same retry pattern. If value was never added,
                // Delegate.Remove returns the list unchanged and the exchange simply stores the
                // same list. Removing the last handler leaves the field null.
                getHoaDonByMaHoaDonCompletedEventHandler current = this.dJrq1fq3J4;
                getHoaDonByMaHoaDonCompletedEventHandler expected;
                do {
                    expected = current;
                    getHoaDonByMaHoaDonCompletedEventHandler remaining = ((getHoaDonByMaHoaDonCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dJrq1fq3J4, remaining, expected);
                } while (current != expected);
            }
        }
        
        public event searchBienBanCompletedEventHandler searchBienBanCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                // Same compare-and-swap loop as getHoaDonByMaHoaDonCompleted, applied to field
                // mkuqatQG0A.
                searchBienBanCompletedEventHandler current = this.mkuqatQG0A;
                searchBienBanCompletedEventHandler expected;
                do {
                    expected = current;
                    searchBienBanCompletedEventHandler combined = ((searchBienBanCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mkuqatQG0A, combined, expected);
                } while (current != expected);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                searchBienBanCompletedEventHandler current = this.mkuqatQG0A;
                searchBienBanCompletedEventHandler expected;
                do {
                    expected = current;
                    searchBienBanCompletedEventHandler remaining = ((searchBienBanCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mkuqatQG0A, remaining, expected);
                } while (current != expected);
            }
        }
        
        public event layDSachFileHoaDonLicensekeyCompletedEventHandler layDSachFileHoaDonLicensekeyCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                // Same compare-and-swap loop, applied to field XKHqzgLL8n.
                layDSachFileHoaDonLicensekeyCompletedEventHandler current = this.XKHqzgLL8n;
                layDSachFileHoaDonLicensekeyCompletedEventHandler expected;
                do {
                    expected = current;
                    layDSachFileHoaDonLicensekeyCompletedEventHandler combined = ((layDSachFileHoaDonLicensekeyCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.XKHqzgLL8n, combined, expected);
                } while (current != expected);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                layDSachFileHoaDonLicensekeyCompletedEventHandler current = this.XKHqzgLL8n;
                layDSachFileHoaDonLicensekeyCompletedEventHandler expected;
                do {
                    expected = current;
                    layDSachFileHoaDonLicensekeyCompletedEventHandler remaining = ((layDSachFileHoaDonLicensekeyCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.XKHqzgLL8n, remaining, expected);
                } while (current != expected);
            }
        }
        
        public event capNhatTinhTrangFileHoaDonByIdCompletedEventHandler capNhatTinhTrangFileHoaDonByIdCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                // Same compare-and-swap loop, applied to field IlTWlkMFX6.
                capNhatTinhTrangFileHoaDonByIdCompletedEventHandler current = this.IlTWlkMFX6;
                capNhatTinhTrangFileHoaDonByIdCompletedEventHandler expected;
                do {
                    expected = current;
                    capNhatTinhTrangFileHoaDonByIdCompletedEventHandler combined = ((capNhatTinhTrangFileHoaDonByIdCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.IlTWlkMFX6, combined, expected);
                } while (current != expected);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                capNhatTinhTrangFileHoaDonByIdCompletedEventHandler current = this.IlTWlkMFX6;
                capNhatTinhTrangFileHoaDonByIdCompletedEventHandler expected;
                do {
                    expected = current;
                    capNhatTinhTrangFileHoaDonByIdCompletedEventHandler remaining = ((capNhatTinhTrangFileHoaDonByIdCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.IlTWlkMFX6, remaining, expected);
                } while (current != expected);
            }
        }
        
        public event getListInvoiceCompletedEventHandler getListInvoiceCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                // Same compare-and-swap loop, applied to field g99WpZJOH1.
                getListInvoiceCompletedEventHandler current = this.g99WpZJOH1;
                getListInvoiceCompletedEventHandler expected;
                do {
                    expected = current;
                    getListInvoiceCompletedEventHandler combined = ((getListInvoiceCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.g99WpZJOH1, combined, expected);
                } while (current != expected);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                getListInvoiceCompletedEventHandler current = this.g99WpZJOH1;
                getListInvoiceCompletedEventHandler expected;
                do {
                    expected = current;
                    getListInvoiceCompletedEventHandler remaining = ((getListInvoiceCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.g99WpZJOH1, remaining, expected);
                } while (current != expected);
            }
        }
        
        public event capNhatTinhTrangFileByIdCompletedEventHandler capNhatTinhTrangFileByIdCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                // Same compare-and-swap loop, applied to field lqxW6vaDtX.
                capNhatTinhTrangFileByIdCompletedEventHandler current = this.lqxW6vaDtX;
                capNhatTinhTrangFileByIdCompletedEventHandler expected;
                do {
                    expected = current;
                    capNhatTinhTrangFileByIdCompletedEventHandler combined = ((capNhatTinhTrangFileByIdCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.lqxW6vaDtX, combined, expected);
                } while (current != expected);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                capNhatTinhTrangFileByIdCompletedEventHandler current = this.lqxW6vaDtX;
                capNhatTinhTrangFileByIdCompletedEventHandler expected;
                do {
                    expected = current;
                    capNhatTinhTrangFileByIdCompletedEventHandler remaining = ((capNhatTinhTrangFileByIdCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.lqxW6vaDtX, remaining, expected);
                } while (current != expected);
            }
        }
        
        public event capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler capNhatTinhTrangFileHoaDonVaFileBBCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                // Same compare-and-swap loop, applied to field chBWAQx9QX.
                capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler current = this.chBWAQx9QX;
                capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler expected;
                do {
                    expected = current;
                    capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler combined = ((capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.chBWAQx9QX, combined, expected);
                } while (current != expected);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler current = this.chBWAQx9QX;
                capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler expected;
                do {
                    expected = current;
                    capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler remaining = ((capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.chBWAQx9QX, remaining, expected);
                } while (current != expected);
            }
        }
        
        public event getCompanyInfo_hddtCompletedEventHandler getCompanyInfo_hddtCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                // Same compare-and-swap loop, applied to field dLeWqJOOEm.
                getCompanyInfo_hddtCompletedEventHandler current = this.dLeWqJOOEm;
                getCompanyInfo_hddtCompletedEventHandler expected;
                do {
                    expected = current;
                    getCompanyInfo_hddtCompletedEventHandler combined = ((getCompanyInfo_hddtCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dLeWqJOOEm, combined, expected);
                } while (current != expected);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                getCompanyInfo_hddtCompletedEventHandler current = this.dLeWqJOOEm;
                getCompanyInfo_hddtCompletedEventHandler expected;
                do {
                    expected = current;
                    getCompanyInfo_hddtCompletedEventHandler remaining = ((getCompanyInfo_hddtCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dLeWqJOOEm, remaining, expected);
                } while (current != expected);
            }
        }
        
        public event sendMailByIdHoaDonCompletedEventHandler sendMailByIdHoaDonCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                // Same compare-and-swap loop, applied to field MjkWWVnYa5.
                sendMailByIdHoaDonCompletedEventHandler current = this.MjkWWVnYa5;
                sendMailByIdHoaDonCompletedEventHandler expected;
                do {
                    expected = current;
                    sendMailByIdHoaDonCompletedEventHandler combined = ((sendMailByIdHoaDonCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MjkWWVnYa5, combined, expected);
                } while (current != expected);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                sendMailByIdHoaDonCompletedEventHandler current = this.MjkWWVnYa5;
                sendMailByIdHoaDonCompletedEventHandler expected;
                do {
                    expected = current;
                    sendMailByIdHoaDonCompletedEventHandler remaining = ((sendMailByIdHoaDonCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MjkWWVnYa5, remaining, expected);
                } while (current != expected);
            }
        }
    }
}
#pragma warning restore 1591
