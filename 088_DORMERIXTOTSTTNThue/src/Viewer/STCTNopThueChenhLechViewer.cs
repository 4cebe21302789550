/*
 * Carries one row of tax figures in two parallel sets: an unprefixed set of doubles and a
 * CQ-prefixed set with the same names. Alongside them it holds identifying strings, a period date
 * and numeric status fields. Apart from the auto-property CQMaSoThueDvi, each stored value sits in
 * a private field hidden from debugger views and is reached only through a property whose
 * accessors are marked NoInlining. Four getters compute their result instead of returning a field:
 * VKyLapBo, TinhTrangText, CoChenhLech and FieldNotDisplay. Setting a field triggers no
 * recalculation, so each derived value reflects whatever fields are set at the moment it is read.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DORMERIX.TOT.STTNThue;
using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.STTNThue.Viewer
{
    /// <summary>
    /// A plain data holder with no constructor, so every field starts at its default: null strings,
    /// false flags, zero counters and amounts, and DateTime.MinValue for KyLapBo. Callers must fill
    /// the fields through the setters before reading the derived properties.
    /// </summary>
    public class STCTNopThueChenhLechViewer
    {
        #region MAU E
        /// <summary>
        /// Each backing field carries DebuggerBrowsable(Never), so debugger variable windows list
        /// only the public properties and not each value twice. The attribute has no effect at run
        /// time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maSoThueDVi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _kyLapBo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _loaiThue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _muc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tieuMuc;
        /// <summary>
        /// This flag gates CoChenhLech. While it is false, that property reports 0 and never
        /// compares the two sets of CKS figures, whatever they hold.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isCoDLKet;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _loaiTaiKhoan;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sctTNThueCQThueID;
        /// <summary>
        /// Read by TinhTrangText, where only a value greater than zero lets the status code be
        /// turned into a label. Zero, the default, and negative values both give an empty label.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _idCQ;
        /// <summary>
        /// Numeric status code behind the lower-case tinhtrang property. TinhTrangText maps only
        /// the values 0, 1 and 2 to labels, and any other value yields an empty string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _tinhTrang;
        /// <summary>
        /// These unprefixed amounts pair one for one with the CQ-prefixed fields further down:
        /// _dksConPN with _cqDksConPN, and so on down to _cksConHoanTra with _cqCksConHoanTra. Of
        /// all of them, only the four _cks* fields take part in any comparison in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _dksConPN;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _dksNopThua;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _dksConKhauTru;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _dksConHoanTra;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _pskPhaiNop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _pskKhauTru;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _pskDeNghiHoanGTGT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _pskMienGiam;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _pskXoaNo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _pskKhac;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _dnKhac;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _dnHoatDongVangLai;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _dnTinhKhac;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _daBuTru;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _dhNopThua;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _daHoanKhauTru;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _khongDuocHoanNNT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _khongDuocHoanCQT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _daKhauTru;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cksConPhaiNop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cksNopThua;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cksConKhauTru;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cksConHoanTra;
        /// <summary>
        /// The CQ-prefixed copy repeats the unprefixed layout field for field. When a field is
        /// added to one set, the matching field should be added to the other, and to CoChenhLech if
        /// it belongs to the compared group, or the two sets stop lining up.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqDksConPN;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqDksNopThua;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqDksConKhauTru;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqDksConHoanTra;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqPskPhaiNop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqPskKhauTru;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqPskDeNghiHoanGTGT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqPskMienGiam;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqPskXoaNo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqPskKhac;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqDnKhac;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqDnHoatDongVangLai;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqDnTinhKhac;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqDaBuTru;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqDhNopThua;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqDaHoanKhauTru;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqKhongDuocHoanNNT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqKhongDuocHoanCQT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqDaKhauTru;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqCksConPhaiNop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqCksNopThua;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqCksConKhauTru;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _cqCksConHoanTra;

        /// <summary>
        /// Every accessor here is marked NoInlining, so the JIT keeps each get and set as a real
        /// call. That makes each access show up as its own frame in stack traces and profilers, at
        /// the cost of a call per read or write.
        /// </summary>
        public string MaSoThueDVi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _maSoThueDVi;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _maSoThueDVi = value;
        }
        /// <summary>The tax office's tax code, which a request for the office's rows names.</summary>
        public string CQMaSoThueDvi { get; set; }
        public DateTime KyLapBo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _kyLapBo;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _kyLapBo = value;
        }
        public string LoaiThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _loaiThue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _loaiThue = value;
        }
        public string Muc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _muc;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _muc = value;
        }
        public string TieuMuc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _tieuMuc;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _tieuMuc = value;
        }
        /// <summary>
        /// Setting this to false makes CoChenhLech return 0 immediately, even when the CKS figures
        /// of the two sets differ.
        /// </summary>
        public bool IsCoDLKet
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _isCoDLKet;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _isCoDLKet = value;
        }
        public string LoaiTaiKhoan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _loaiTaiKhoan;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _loaiTaiKhoan = value;
        }

        public string SCTTNThueCQThueID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _sctTNThueCQThueID;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _sctTNThueCQThueID = value;
        }

        /// <summary>
        /// A positive value here is what allows TinhTrangText to produce a label. The property
        /// stores the number as given and does no checking of its own.
        /// </summary>
        public int IDCQ
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _idCQ;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _idCQ = value;
        }
        /// <summary>
        /// The lower-case name is kept as it stands. TinhTrangText is the only member here that
        /// reads this value, and it ignores it entirely unless IDCQ is positive.
        /// </summary>
        public int tinhtrang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _tinhTrang;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _tinhTrang = value;
        }
        /// <summary>
        /// A text view of KyLapBo. Both accessors go through the DateTime property, so it and
        /// KyLapBo can never disagree.
        /// </summary>
        public string VKyLapBo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The format gives a two-digit day, a two-digit month and a four-digit year, and
                // it drops the time of day. In a custom .NET format string, each "/" is replaced
                // by the current culture's date separator, so the exact output can vary with
                // culture. Feeding this text back through the setter keeps only the date part.
                return KyLapBo.ToString("dd/MM/yyyy");
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Parsing is left entirely to Common.ConvertDatetime, and whatever DateTime it
                // returns becomes KyLapBo through that property's setter.
                KyLapBo = Common.ConvertDatetime(value);
            }
        }
        /// <summary>
        /// A read-only label, built afresh on every read from IDCQ and tinhtrang, with nothing
        /// cached between reads.
        /// </summary>
        public string TinhTrangText
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Without a positive IDCQ the status code is not inspected at all. For example,
                // IDCQ 5 with tinhtrang 1 gives "Đã nhận", while IDCQ 0 with the same tinhtrang
                // gives "".
                if (IDCQ > 0)
                {
                    if (this.tinhtrang == 0) return "Chưa nhận";
                    else if (this.tinhtrang == 1) return "Đã nhận";
                    else if (this.tinhtrang == 2) return "Đã loại bỏ";
                }
                // This line is reached when IDCQ is zero or negative, and also when IDCQ is
                // positive but tinhtrang is outside 0 to 2. For example, IDCQ 3 with tinhtrang 7
                // returns the empty string.
                return "";
            }
        }
        

        /// <summary>
        /// The unprefixed amounts, from DKSConPN through DaKhauTru, are stored and returned without
        /// any rounding, validation or derivation.
        /// </summary>
        public double DKSConPN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _dksConPN;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _dksConPN = value;
        }
        public double DKSNopThua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _dksNopThua;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _dksNopThua = value;
        }
        public double DKSConKhauTru
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _dksConKhauTru;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _dksConKhauTru = value;
        }
        public double DKSConHoanTra
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _dksConHoanTra;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _dksConHoanTra = value;
        }
        public double PSKPhaiNop
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _pskPhaiNop;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _pskPhaiNop = value;
        }
        public double PSKKhauTru
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _pskKhauTru;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _pskKhauTru = value;
        }
        public double PSKDeNghiHoanGTGT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _pskDeNghiHoanGTGT;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _pskDeNghiHoanGTGT = value;
        }
        public double PSKMienGiam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _pskMienGiam;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _pskMienGiam = value;
        }
        public double PSKXoaNo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _pskXoaNo;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _pskXoaNo = value;
        }
        public double PSKKhac
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _pskKhac;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _pskKhac = value;
        }
        public double DNKhac
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _dnKhac;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _dnKhac = value;
        }
        public double DNHoatDongVangLai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _dnHoatDongVangLai;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _dnHoatDongVangLai = value;
        }
        public double DNTinhKhac
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _dnTinhKhac;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _dnTinhKhac = value;
        }
        public double DaBuTru
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _daBuTru;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _daBuTru = value;
        }
        public double DHNopThua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _dhNopThua;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _dhNopThua = value;
        }
        public double DaHoanKhauTru
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _daHoanKhauTru;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _daHoanKhauTru = value;
        }
        public double KhongDuocHoanNNT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _khongDuocHoanNNT;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _khongDuocHoanNNT = value;
        }
        public double KhongDuocHoanCQT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _khongDuocHoanCQT;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _khongDuocHoanCQT = value;
        }
        public double DaKhauTru
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _daKhauTru;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _daKhauTru = value;
        }
        /// <summary>
        /// These four CKS values are the ones CoChenhLech checks against their CQ counterparts.
        /// Changing any of them can move that property's result between 1 and 2.
        /// </summary>
        public double CKSConPhaiNop
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cksConPhaiNop;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cksConPhaiNop = value;
        }
        public double CKSNopThua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cksNopThua;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cksNopThua = value;
        }
        public double CKSConKhauTru
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cksConKhauTru;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cksConKhauTru = value;
        }
        public double CKSConHoanTra
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cksConHoanTra;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cksConHoanTra = value;
        }
        /// <summary>
        /// The CQ-prefixed amounts mirror the unprefixed properties name for name. None of them is
        /// calculated from the other set.
        /// </summary>
        public double CQDKSConPN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqDksConPN;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqDksConPN = value;
        }
        public double CQDKSNopThua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqDksNopThua;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqDksNopThua = value;
        }
        public double CQDKSConKhauTru
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqDksConKhauTru;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqDksConKhauTru = value;
        }
        public double CQDKSConHoanTra
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqDksConHoanTra;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqDksConHoanTra = value;
        }
        public double CQPSKPhaiNop
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqPskPhaiNop;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqPskPhaiNop = value;
        }
        public double CQPSKKhauTru
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqPskKhauTru;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqPskKhauTru = value;
        }
        public double CQPSKDeNghiHoanGTGT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqPskDeNghiHoanGTGT;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqPskDeNghiHoanGTGT = value;
        }
        public double CQPSKMienGiam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqPskMienGiam;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqPskMienGiam = value;
        }
        public double CQPSKXoaNo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqPskXoaNo;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqPskXoaNo = value;
        }
        public double CQPSKKhac
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqPskKhac;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqPskKhac = value;
        }
        public double CQDNKhac
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqDnKhac;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqDnKhac = value;
        }
        public double CQDNHoatDongVangLai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqDnHoatDongVangLai;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqDnHoatDongVangLai = value;
        }
        public double CQDNTinhKhac
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqDnTinhKhac;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqDnTinhKhac = value;
        }
        public double CQDaBuTru
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqDaBuTru;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqDaBuTru = value;
        }
        public double CQDHNopThua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqDhNopThua;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqDhNopThua = value;
        }
        public double CQDaHoanKhauTru
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqDaHoanKhauTru;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqDaHoanKhauTru = value;
        }
        public double CQKhongDuocHoanNNT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqKhongDuocHoanNNT;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqKhongDuocHoanNNT = value;
        }
        public double CQKhongDuocHoanCQT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqKhongDuocHoanCQT;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqKhongDuocHoanCQT = value;
        }
        public double CQDaKhauTru
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqDaKhauTru;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqDaKhauTru = value;
        }
        /// <summary>
        /// The four CQCKS values are the other side of the CoChenhLech comparison, matched to
        /// CKSConPhaiNop, CKSNopThua, CKSConKhauTru and CKSConHoanTra in that order.
        /// </summary>
        public double CQCKSConPhaiNop
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqCksConPhaiNop;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqCksConPhaiNop = value;
        }
        public double CQCKSNopThua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqCksNopThua;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqCksNopThua = value;
        }
        public double CQCKSConKhauTru
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqCksConKhauTru;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqCksConKhauTru = value;
        }
        public double CQCKSConHoanTra
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cqCksConHoanTra;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cqCksConHoanTra = value;
        }
        /// <summary>
        /// The result is a three-way code, 0, 1 or 2, computed on each read from IsCoDLKet and the
        /// eight CKS and CQCKS values. No other amount field affects it.
        /// </summary>
        public int CoChenhLech
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A false IsCoDLKet returns 0 before any amount is looked at, so this check
                // decides the case ahead of the comparison below.
                if(IsCoDLKet == false) return 0;
                else
                {
                    // All four pairs must compare equal with ==, an exact test on doubles. For
                    // example, CKSConPhaiNop 100 against CQCKSConPhaiNop 100, with the other three
                    // pairs equal, gives 1. A gap of 100 against 100.0001 in any one pair gives 2.
                    // Because NaN is never equal to itself, a NaN on either side of a pair also
                    // gives 2.
                    if ((CKSConPhaiNop == CQCKSConPhaiNop) && (CKSNopThua == CQCKSNopThua) && (CKSConKhauTru == CQCKSConKhauTru)
                            && (CKSConHoanTra == CQCKSConHoanTra))
                    {
                        return 1;  // CK k chenh lech
                    }
                    else return 2; // CK co chenh lech
                }
            }
        }
        /// <summary>
        /// Backing field for IsSumary, hidden from the debugger like the others. Nothing in this
        /// class reads it apart from that property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isSumary;

        /// <summary>
        /// The getter returns a newly created, empty list on every read. Anything a caller adds to
        /// it is lost, and the next read returns yet another empty list.
        /// </summary>
        public List<string> FieldNotDisplay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => new List<string>();
        }

        #endregion MAU E
        /// <summary>
        /// The flag is stored exactly as set and has no effect on any computed property in this
        /// class.
        /// </summary>
        public bool IsSumary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _isSumary;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _isSumary = value;
        }

        #region PUBLIC METHODS
        /// <summary>
        /// Takes two lists of STCTNopThueTuNguoiNopViewer rows and returns a list of this type,
        /// which the caller owns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<STCTNopThueChenhLechViewer> LayChenhLech(List<STCTNopThueTuNguoiNopViewer> nnThue, List<STCTNopThueTuNguoiNopViewer> cqThue)
        {
            // The result list is created inside the call, so every caller receives its own
            // separate instance.
            List<STCTNopThueChenhLechViewer> kq = new List<STCTNopThueChenhLechViewer>();
            return kq;

        }
        #endregion PUBLIC METHODS
    }
}
