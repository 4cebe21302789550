// Written for the build: the Test_Upload proxy's completed-event handlers and event arguments its
// asynchronous calls raise, and the SOAP wrapper elements its XmlInclude attributes name, in the form the
// proxy's own calls give them (the first commit does not hold them).
namespace CALDERIO.Services.Test_Upload {
    public class capNhatTTrangCtyByNgungKichHoatCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal capNhatTTrangCtyByNgungKichHoatCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objResponse)(this.results[0]));
            }
        }
    }

    public delegate void capNhatTTrangCtyByNgungKichHoatCompletedEventHandler(object sender, capNhatTTrangCtyByNgungKichHoatCompletedEventArgs e);

    public class dangKyTTinCtyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal dangKyTTinCtyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objResponse)(this.results[0]));
            }
        }
    }

    public delegate void dangKyTTinCtyCompletedEventHandler(object sender, dangKyTTinCtyCompletedEventArgs e);

    public class kiemTraDangKyNHDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal kiemTraDangKyNHDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public delegate void kiemTraDangKyNHDCompletedEventHandler(object sender, kiemTraDangKyNHDCompletedEventArgs e);

    public class layChiTietThongTinCongtyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal layChiTietThongTinCongtyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objTTCtyListCTSoRequest Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objTTCtyListCTSoRequest)(this.results[0]));
            }
        }
    }

    public delegate void layChiTietThongTinCongtyCompletedEventHandler(object sender, layChiTietThongTinCongtyCompletedEventArgs e);

    public class test_uploadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal test_uploadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void test_uploadCompletedEventHandler(object sender, test_uploadCompletedEventArgs e);

    public class thayDoiTTinCtyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal thayDoiTTinCtyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objResponse)(this.results[0]));
            }
        }
    }

    public delegate void thayDoiTTinCtyCompletedEventHandler(object sender, thayDoiTTinCtyCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class kiemTraDangKyNHD {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class thayDoiTTinCty {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class thayDoiTTinCtyResponse {
    }
}
