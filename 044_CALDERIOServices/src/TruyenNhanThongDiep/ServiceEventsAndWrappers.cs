// Written for the build: the TruyenNhanThongDiep proxy's completed-event handlers and event arguments its
// asynchronous calls raise, and the SOAP wrapper elements its XmlInclude attributes name, in the form the
// proxy's own calls give them (the first commit does not hold them).
namespace CALDERIO.Services.TruyenNhanThongDiep {
    public delegate void capNhatTinhTrangFileBienBanById_dralavoCompletedEventHandler(object sender, capNhatTinhTrangFileBienBanById_dralavoCompletedEventArgs e);

    public delegate void checkExitsTemplateNamePhatHanhCompletedEventHandler(object sender, checkExitsTemplateNamePhatHanhCompletedEventArgs e);

    public delegate void checkTimeSendMailCompletedEventHandler(object sender, checkTimeSendMailCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dangKyDanhSachXuatHoaDon_group_dralavo {
    }

    public delegate void dangKyDanhSachXuatHoaDon_group_dralavoCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_group_dralavoCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dangKyDanhSachXuatHoaDon_group_dralavoResponse {
    }

    public delegate void dangKyDanhSachXuatHoaDon_group_dralavo_apiCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_group_dralavo_apiCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dangKyDanhSachXuatHoaDon_group_dralavo_api_Test {
    }

    public class dangKyDanhSachXuatHoaDon_group_dralavo_api_TestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal dangKyDanhSachXuatHoaDon_group_dralavo_api_TestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objResponse)(this.results[0]));
            }
        }
    }

    public delegate void dangKyDanhSachXuatHoaDon_group_dralavo_api_TestCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_group_dralavo_api_TestCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dangKyDanhSachXuatHoaDon_group_dralavo_api_TestResponse {
    }

    public delegate void dangKyDanhSachXuatHoaDon_group_dralavo_autoCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_group_dralavo_autoCompletedEventArgs e);

    public delegate void dangKyDanhSachXuatHoaDon_group_dralavo_listCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_group_dralavo_listCompletedEventArgs e);

    public delegate void dangKyDanhSachXuatHoaDon_group_dralavo_list_autoCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_group_dralavo_list_autoCompletedEventArgs e);

    public delegate void dangKyDanhSachXuatHoaDon_group_dralavo_xuatlaiCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_group_dralavo_xuatlaiCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_api {
    }

    public delegate void dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiCompletedEventArgs e);

    public delegate void dangKyToKhaiNghiepVu_group_dralavoCompletedEventHandler(object sender, dangKyToKhaiNghiepVu_group_dralavoCompletedEventArgs e);

    public delegate void dangKyToKhaiNghiepVu_group_dralavo_posCompletedEventHandler(object sender, dangKyToKhaiNghiepVu_group_dralavo_posCompletedEventArgs e);

    public delegate void dangKyToKhai_group_dralavoCompletedEventHandler(object sender, dangKyToKhai_group_dralavoCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dangKyToKhai_group_dralavo_103 {
    }

    public class dangKyToKhai_group_dralavo_103CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal dangKyToKhai_group_dralavo_103CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objResponse)(this.results[0]));
            }
        }
    }

    public delegate void dangKyToKhai_group_dralavo_103CompletedEventHandler(object sender, dangKyToKhai_group_dralavo_103CompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dangKyToKhai_group_dralavo_103Response {
    }

    public delegate void dangKyXuatHoaDon_group_dongbo68CompletedEventHandler(object sender, dangKyXuatHoaDon_group_dongbo68CompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dongBoKetQuaDangKy_dralavo {
    }

    public class dongBoKetQuaDangKy_dralavoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal dongBoKetQuaDangKy_dralavoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public delegate void dongBoKetQuaDangKy_dralavoCompletedEventHandler(object sender, dongBoKetQuaDangKy_dralavoCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dongBoKetQuaDangKy_dralavoResponse {
    }

    public class layDanhSachThongTinTraCuuDangKyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal layDanhSachThongTinTraCuuDangKyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objKetQuaTraCuuDangKy Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objKetQuaTraCuuDangKy)(this.results[0]));
            }
        }
    }

    public delegate void layDanhSachThongTinTraCuuDangKyCompletedEventHandler(object sender, layDanhSachThongTinTraCuuDangKyCompletedEventArgs e);

    public class layDanhSachThongTinTraCuuHoaDonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal layDanhSachThongTinTraCuuHoaDonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objKetQuaTraCuuHoaDon Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objKetQuaTraCuuHoaDon)(this.results[0]));
            }
        }
    }

    public delegate void layDanhSachThongTinTraCuuHoaDonCompletedEventHandler(object sender, layDanhSachThongTinTraCuuHoaDonCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class layDanhSachThongTinTraCuuHoaDonResponse {
    }

    public class layDanhSachThongTinTraCuuNghiepVuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal layDanhSachThongTinTraCuuNghiepVuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objKetQuaTraCuuNghiepVu Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objKetQuaTraCuuNghiepVu)(this.results[0]));
            }
        }
    }

    public delegate void layDanhSachThongTinTraCuuNghiepVuCompletedEventHandler(object sender, layDanhSachThongTinTraCuuNghiepVuCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class layDanhSachTraCuuKetQuaHoaDon {
    }

    public delegate void layDanhSachTraCuuKetQuaHoaDonByListMTDiepCompletedEventHandler(object sender, layDanhSachTraCuuKetQuaHoaDonByListMTDiepCompletedEventArgs e);

    public class layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objTraKetQuaHoaDon Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objTraKetQuaHoaDon)(this.results[0]));
            }
        }
    }

    public delegate void layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuCompletedEventHandler(object sender, layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuCompletedEventArgs e);

    public class layDanhSachTraCuuKetQuaHoaDonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal layDanhSachTraCuuKetQuaHoaDonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objTraKetQuaHoaDon Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objTraKetQuaHoaDon)(this.results[0]));
            }
        }
    }

    public delegate void layDanhSachTraCuuKetQuaHoaDonCompletedEventHandler(object sender, layDanhSachTraCuuKetQuaHoaDonCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class layDanhSachTraCuuKetQuaHoaDonResponse {
    }

    public delegate void layDanhSachTraCuuKetQuaHoaDon_apiCompletedEventHandler(object sender, layDanhSachTraCuuKetQuaHoaDon_apiCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class layDanhSachTraCuuKetQuaHoaDon_apitt78 {
    }

    public delegate void layDanhSachTraCuuKetQuaHoaDon_apitt78CompletedEventHandler(object sender, layDanhSachTraCuuKetQuaHoaDon_apitt78CompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class layDanhSachTraCuuKetQuaHoaDon_apitt78Response {
    }

    public class layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objTraKetQuaHoaDon Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objTraKetQuaHoaDon)(this.results[0]));
            }
        }
    }

    public delegate void layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEventHandler(object sender, layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEventArgs e);

    public delegate void searchInvoiceCompletedEventHandler(object sender, searchInvoiceCompletedEventArgs e);

    public delegate void searchInvoiceEmail_newCompletedEventHandler(object sender, searchInvoiceEmail_newCompletedEventArgs e);

    public delegate void sendMailAttachmentFileCompletedEventHandler(object sender, sendMailAttachmentFileCompletedEventArgs e);

    public delegate void sendMailByIdHoaDonCheckNewBienBanHDDTCompletedEventHandler(object sender, sendMailByIdHoaDonCheckNewBienBanHDDTCompletedEventArgs e);

    public delegate void sendMailByIdHoaDonNoCheckCompletedEventHandler(object sender, sendMailByIdHoaDonNoCheckCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class updatePhatHanhTheoDK {
    }

    public class updatePhatHanhTheoDKCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updatePhatHanhTheoDKCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public reponseDKPhathanh Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((reponseDKPhathanh)(this.results[0]));
            }
        }
    }

    public delegate void updatePhatHanhTheoDKCompletedEventHandler(object sender, updatePhatHanhTheoDKCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class updatePhatHanhTheoDKResponse {
    }

    public delegate void updateTinhTrangChungtuDientuByMaNhanHD_new_fileCompletedEventHandler(object sender, updateTinhTrangChungtuDientuByMaNhanHD_new_fileCompletedEventArgs e);

    public delegate void updateTinhTrangHoaDonById_new_fileCompletedEventHandler(object sender, updateTinhTrangHoaDonById_new_fileCompletedEventArgs e);

    public delegate void updateTinhTrangXacThucByMTDiepCompletedEventHandler(object sender, updateTinhTrangXacThucByMTDiepCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class updateTinhTrangXacThucByMTDiep_tracuu {
    }

    public delegate void updateTinhTrangXacThucByMTDiep_tracuuCompletedEventHandler(object sender, updateTinhTrangXacThucByMTDiep_tracuuCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class updateTinhTrangXacThucByMTDiep_tracuuResponse {
    }

    public delegate void xoaHDDT_NORVOVANCompletedEventHandler(object sender, xoaHDDT_NORVOVANCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class capNhatTinhTrangFileBienBanById_dralavo {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class capNhatTinhTrangFileBienBanById_dralavoResponse {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class checkExitsTemplateNamePhatHanh {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class checkExitsTemplateNamePhatHanhResponse {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dangKyDanhSachXuatHoaDon_group_dralavo_api {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dangKyDanhSachXuatHoaDon_group_dralavo_apiResponse {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class layDanhSachTraCuuKetQuaHoaDon_tracuuResponse {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class updateTinhTrangChungtuDientuByMaNhanHD_new_fileResponse {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class updateTinhTrangHoaDonById_new_file {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class updateTinhTrangHoaDonById_new_fileResponse {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class updateTinhTrangXacThucByMTDiepResponse {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class updatedkThongBaoPhatHanhResponse {
    }
}
