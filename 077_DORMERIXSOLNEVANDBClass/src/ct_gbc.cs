#pragma warning disable 1591

namespace DORMERIX.SOLNEVAN.DBClass {
	using System;
	using System.Diagnostics;
	
	
	/// <summary>
	///Đối tượng ct_gbc
	///</summary>
	public class ct_gbc {
        /// <summary>
        /// Every backing field carries DebuggerBrowsable(Never), so debugger variable windows list
        /// only the public properties and not a second copy of each value under its underscore
        /// name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guid;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidCongTy;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _kyHieu;
        
        /// <summary>
        /// Nullable&lt;int&gt; lets this value be absent; reading SOUNC.Value while HasValue is
        /// false throws InvalidOperationException, so callers should check HasValue or use
        /// GetValueOrDefault.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> _soUnc;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> _ngayLap;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidKhachHang;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _benChi;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _benChiSoTk;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _benChiNh;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidTienTe;
        
        /// <summary>
        /// The three amounts are stored as Nullable&lt;double&gt;, binary floating point, so
        /// decimal figures such as 0.1 are held only approximately and sums of them can show small
        /// rounding drift.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> _soTien;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> _tyGia;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> _tongTien;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dienGiai;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidTknh;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _benNhan;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _benNhanSoTk;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _benNhanNh;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _chungTuKemTheo;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ghiChu;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> _ngayThucHien;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nguoiThucHien;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> _tinhTrangSd;
        
        /// <summary>
        /// ID and GUID are plain strings with no format, uniqueness or non-empty check, so any
        /// text, an empty string or null is accepted and stored as given.
        /// </summary>
        public string ID {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        public string GUID {
            get {
                return this._guid;
            }
            set {
                this._guid = value;
            }
        }
        
        /// <summary>
        /// GUID_CONGTY and the other GUID_ prefixed properties hold strings only; the class never
        /// looks up or confirms any record such a value might refer to.
        /// </summary>
        public string GUID_CONGTY {
            get {
                return this._guidCongTy;
            }
            set {
                this._guidCongTy = value;
            }
        }
        
        public string KYHIEU {
            get {
                return this._kyHieu;
            }
            set {
                this._kyHieu = value;
            }
        }
        
        public Nullable<int> SOUNC {
            get {
                return this._soUnc;
            }
            set {
                this._soUnc = value;
            }
        }
        
        /// <summary>
        /// The setter stores the DateTime exactly as given, including its Kind, with no rounding,
        /// time zone conversion or range check.
        /// </summary>
        public Nullable<System.DateTime> NGAYLAP {
            get {
                return this._ngayLap;
            }
            set {
                this._ngayLap = value;
            }
        }
        
        public string GUID_KHACHHANG {
            get {
                return this._guidKhachHang;
            }
            set {
                this._guidKhachHang = value;
            }
        }
        
        /// <summary>
        /// BENCHI, BENCHISOTK and BENCHINH are independent strings; setting one does not clear or
        /// update the other two.
        /// </summary>
        public string BENCHI {
            get {
                return this._benChi;
            }
            set {
                this._benChi = value;
            }
        }
        
        public string BENCHISOTK {
            get {
                return this._benChiSoTk;
            }
            set {
                this._benChiSoTk = value;
            }
        }
        
        public string BENCHINH {
            get {
                return this._benChiNh;
            }
            set {
                this._benChiNh = value;
            }
        }
        
        public string GUID_TIENTE {
            get {
                return this._guidTienTe;
            }
            set {
                this._guidTienTe = value;
            }
        }
        
        public Nullable<double> SOTIEN {
            get {
                return this._soTien;
            }
            set {
                this._soTien = value;
            }
        }
        
        public Nullable<double> TYGIA {
            get {
                return this._tyGia;
            }
            set {
                this._tyGia = value;
            }
        }
        
        /// <summary>
        /// TONGTIEN is stored on its own; assigning SOTIEN or TYGIA never recalculates it, and
        /// nothing here keeps the three amounts in step.
        /// </summary>
        public Nullable<double> TONGTIEN {
            get {
                return this._tongTien;
            }
            set {
                this._tongTien = value;
            }
        }
        
        public string DIENGIAI {
            get {
                return this._dienGiai;
            }
            set {
                this._dienGiai = value;
            }
        }
        
        public string GUID_TKNH {
            get {
                return this._guidTknh;
            }
            set {
                this._guidTknh = value;
            }
        }
        
        /// <summary>
        /// BENNHAN, BENNHANSOTK and BENNHANNH mirror the BENCHI group in shape but share no storage
        /// with it, so copying between the groups has to be done by the caller.
        /// </summary>
        public string BENNHAN {
            get {
                return this._benNhan;
            }
            set {
                this._benNhan = value;
            }
        }
        
        public string BENNHANSOTK {
            get {
                return this._benNhanSoTk;
            }
            set {
                this._benNhanSoTk = value;
            }
        }
        
        public string BENNHANNH {
            get {
                return this._benNhanNh;
            }
            set {
                this._benNhanNh = value;
            }
        }
        
        public string CHUNGTUKEMTHEO {
            get {
                return this._chungTuKemTheo;
            }
            set {
                this._chungTuKemTheo = value;
            }
        }
        
        public string GHICHU {
            get {
                return this._ghiChu;
            }
            set {
                this._ghiChu = value;
            }
        }
        
        /// <summary>
        /// Like every other property, NGAYTHUCHIEN is never filled by the class itself, so it stays
        /// without a value until a caller assigns it.
        /// </summary>
        public Nullable<System.DateTime> NGAYTHUCHIEN {
            get {
                return this._ngayThucHien;
            }
            set {
                this._ngayThucHien = value;
            }
        }
        
        public string NGUOITHUCHIEN {
            get {
                return this._nguoiThucHien;
            }
            set {
                this._nguoiThucHien = value;
            }
        }
        
        /// <summary>
        /// TINHTRANGSD accepts any int or no value; no set of allowed codes is enforced, so
        /// negative or unexpected numbers pass through unchanged.
        /// </summary>
        public Nullable<int> TINHTRANGSD {
            get {
                return this._tinhTrangSd;
            }
            set {
                this._tinhTrangSd = value;
            }
        }
	}
}

#pragma warning restore 1591
