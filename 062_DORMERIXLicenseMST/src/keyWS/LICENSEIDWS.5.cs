namespace DORMERIX.LicenseMST.keyWS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private CheckLicenseKey_apiCompletedEventHandler CheckLicenseKey_apiCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private getDanhSachFileHDDTCompletedEventHandler getDanhSachFileHDDTCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private layDanhSachServiceTheoLoaiCompletedEventHandler layDanhSachServiceTheoLoaiCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEventHandler getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private CheckLicenseKey_SoThueCompletedEventHandler CheckLicenseKey_SoThueCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEventHandler getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private UpdateThongTinSanPhamLicenseKeyCompletedEventHandler UpdateThongTinSanPhamLicenseKeyCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeyChuaKHCompletedEventHandler getAllDanhSachLicensekeyChuaKHCompletedEvent;
        
        public event CheckLicenseKey_apiCompletedEventHandler CheckLicenseKey_apiCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.CheckLicenseKey_apiCompletedEvent = ((CheckLicenseKey_apiCompletedEventHandler)(System.Delegate.Combine(this.CheckLicenseKey_apiCompletedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.CheckLicenseKey_apiCompletedEvent = ((CheckLicenseKey_apiCompletedEventHandler)(System.Delegate.Remove(this.CheckLicenseKey_apiCompletedEvent, value)));
            }
        }
        
        public event getDanhSachFileHDDTCompletedEventHandler getDanhSachFileHDDTCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getDanhSachFileHDDTCompletedEvent = ((getDanhSachFileHDDTCompletedEventHandler)(System.Delegate.Combine(this.getDanhSachFileHDDTCompletedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getDanhSachFileHDDTCompletedEvent = ((getDanhSachFileHDDTCompletedEventHandler)(System.Delegate.Remove(this.getDanhSachFileHDDTCompletedEvent, value)));
            }
        }
        
        public event layDanhSachServiceTheoLoaiCompletedEventHandler layDanhSachServiceTheoLoaiCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.layDanhSachServiceTheoLoaiCompletedEvent = ((layDanhSachServiceTheoLoaiCompletedEventHandler)(System.Delegate.Combine(this.layDanhSachServiceTheoLoaiCompletedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.layDanhSachServiceTheoLoaiCompletedEvent = ((layDanhSachServiceTheoLoaiCompletedEventHandler)(System.Delegate.Remove(this.layDanhSachServiceTheoLoaiCompletedEvent, value)));
            }
        }
        
        public event getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEventHandler getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEvent = ((getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEventHandler)(System.Delegate.Combine(this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEvent = ((getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEventHandler)(System.Delegate.Remove(this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEvent, value)));
            }
        }
        
        public event CheckLicenseKey_SoThueCompletedEventHandler CheckLicenseKey_SoThueCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.CheckLicenseKey_SoThueCompletedEvent = ((CheckLicenseKey_SoThueCompletedEventHandler)(System.Delegate.Combine(this.CheckLicenseKey_SoThueCompletedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.CheckLicenseKey_SoThueCompletedEvent = ((CheckLicenseKey_SoThueCompletedEventHandler)(System.Delegate.Remove(this.CheckLicenseKey_SoThueCompletedEvent, value)));
            }
        }
        
        public event getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEventHandler getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEvent = ((getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEventHandler)(System.Delegate.Combine(this.getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEvent = ((getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEventHandler)(System.Delegate.Remove(this.getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEvent, value)));
            }
        }
        
        public event UpdateThongTinSanPhamLicenseKeyCompletedEventHandler UpdateThongTinSanPhamLicenseKeyCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.UpdateThongTinSanPhamLicenseKeyCompletedEvent = ((UpdateThongTinSanPhamLicenseKeyCompletedEventHandler)(System.Delegate.Combine(this.UpdateThongTinSanPhamLicenseKeyCompletedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.UpdateThongTinSanPhamLicenseKeyCompletedEvent = ((UpdateThongTinSanPhamLicenseKeyCompletedEventHandler)(System.Delegate.Remove(this.UpdateThongTinSanPhamLicenseKeyCompletedEvent, value)));
            }
        }
        
        public event getAllDanhSachLicensekeyChuaKHCompletedEventHandler getAllDanhSachLicensekeyChuaKHCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getAllDanhSachLicensekeyChuaKHCompletedEvent = ((getAllDanhSachLicensekeyChuaKHCompletedEventHandler)(System.Delegate.Combine(this.getAllDanhSachLicensekeyChuaKHCompletedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getAllDanhSachLicensekeyChuaKHCompletedEvent = ((getAllDanhSachLicensekeyChuaKHCompletedEventHandler)(System.Delegate.Remove(this.getAllDanhSachLicensekeyChuaKHCompletedEvent, value)));
            }
        }
    }
}
