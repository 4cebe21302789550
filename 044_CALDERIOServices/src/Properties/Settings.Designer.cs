namespace CALDERIO.Services.Properties {
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10" +
            ".0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.11.20:8082/hddt-ws/hoadon")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string CALDERIO_Services_Xuat_XHDWS {
            get {
                return ((string)(this["CALDERIO_Services_Xuat_XHDWS"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.11.45:8080/HDDT-WS/hoadon")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string CALDERIO_Services_XacThuc_XTHDWS {
            get {
                return ((string)(this["CALDERIO_Services_XacThuc_XTHDWS"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.11.45:8080/solbevel.ws/taikhoan")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string CALDERIO_Services_TaiKhoanDORMERIX_Taikhoan {
            get {
                return ((string)(this["CALDERIO_Services_TaiKhoanDORMERIX_Taikhoan"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.11.9:8080/norvovan_hddt-service/hoadon")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string CALDERIO_Services_DangKyNORVOVAN_HDWS {
            get {
                return ((string)(this["CALDERIO_Services_DangKyNORVOVAN_HDWS"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.10:8080/hddt.ws/hoadon")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string CALDERIO_Services_WS_CheckEmail1_HDWS {
            get {
                return ((string)(this["CALDERIO_Services_WS_CheckEmail1_HDWS"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.11.20:8083/hddt.service/hoadon")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string CALDERIO_Services_wsHoaDonDowload_HDWS {
            get {
                return ((string)(this["CALDERIO_Services_wsHoaDonDowload_HDWS"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.11.20:8083/EmailValidator.Service/checkmail")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string CALDERIO_Services_WS_CheckEmailExists_EmailWS {
            get {
                return ((string)(this["CALDERIO_Services_WS_CheckEmailExists_EmailWS"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.11.45:8080/HDDT-WS/nhanhoadon")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string CALDERIO_Services_Nhan_NHDWS {
            get {
                return ((string)(this["CALDERIO_Services_Nhan_NHDWS"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.11.20:8082/hddt.service/nhanhoadon")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string CALDERIO_Services_Test_Upload_NHDWS {
            get {
                return ((string)(this["CALDERIO_Services_Test_Upload_NHDWS"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://cloudsms.vietguys.biz:8090/webservices/sendsmsw.php")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string CALDERIO_Services_WS_cloudsms_sms {
            get {
                return ((string)(this["CALDERIO_Services_WS_cloudsms_sms"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://cloudsms.vietguys.biz:8090/webservices/sendsmsw.php")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string CALDERIO_Services_WS_SMSVietGuys_sms {
            get {
                return ((string)(this["CALDERIO_Services_WS_SMSVietGuys_sms"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.11.20:8082/hddt-ws-tcgp/hoadon")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string CALDERIO_Services_TruyenNhanThongDiep_HDWS {
            get {
                return ((string)(this["CALDERIO_Services_TruyenNhanThongDiep_HDWS"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.invoice-gateway.example/gatewayws/gip")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string CALDERIO_Services_GIPTVan_GIPWS {
            get {
                return ((string)(this["CALDERIO_Services_GIPTVan_GIPWS"]));
            }
        }
    }
}
