/*
 * Wraps the company-information record from TTinCongTyView2016 for an editing form and its
 * validation. The signer properties keep a local copy and mirror it into the first entry of
 * TTinNguoiKy. The province, district and ward "Viewer" setters take either a code or a name, look
 * it up in the UtilCommons lists, and write both the code and the name into the base fields. The
 * two business-type setters do the same with fixed lists. The "X" properties expose flags as "x"
 * or null. CheckValid builds a list of required property names from ProgramType, and
 * CheckValidCore reads each one by reflection and records a message per property in _error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;

using System.Drawing.Imaging;
using System.Drawing.Text;

using System.Windows.Forms;
using System.Text.RegularExpressions;

using DORMERIX.TO.Commons;
using DevExpress.XtraEditors;
using DORMERIX.TO.ServerUtil;
using DORMERIX.PRO.TTDVI.V2016;

namespace DORMERIX.PRO.TTDVI.Viewer
{
    public class TTinCongTyViewerV2 : TTinCongTyView2016
    {
        public string STT { get; set; }
        private string _HoTenNKC;
        /// <summary>
        /// The getter returns the local value, but when that is null or empty it falls back to
        /// TTinNguoiKy[0].HoTen. The setter stores the value locally and also copies it into the
        /// first TTinNguoiKy entry when there is one, so both places agree. With an empty or null
        /// list, the value lives only in the field.
        /// </summary>
        public string HoTenNKC
        {
            get
            {
                if (string.IsNullOrEmpty(_HoTenNKC))
                {
                    if (TTinNguoiKy != null && TTinNguoiKy.Count > 0)
                    { return TTinNguoiKy[0].HoTen; }
                }
                return _HoTenNKC;
            }
            set
            {
                _HoTenNKC = value;
                if (TTinNguoiKy != null && TTinNguoiKy.Count > 0)
                {
                    TTinNguoiKy[0].HoTen = _HoTenNKC;
                }
            }
        }
        private string _ChucDanhNKC;
        /// <summary>
        /// Same local-copy-with-fallback pattern as HoTenNKC, mirrored into
        /// TTinNguoiKy[0].ChucDanh.
        /// </summary>
        public string ChucDanhNKC
        {
            get
            {
                if (string.IsNullOrEmpty(_ChucDanhNKC))
                {
                    if (TTinNguoiKy != null && TTinNguoiKy.Count > 0)
                    { return TTinNguoiKy[0].ChucDanh; }
                }
                return _ChucDanhNKC;
            }
            set
            {
                _ChucDanhNKC = value;
                if (TTinNguoiKy != null && TTinNguoiKy.Count > 0)
                {
                    TTinNguoiKy[0].ChucDanh = _ChucDanhNKC;
                }
            }
        }
        private string _TaiKhoanNKC;
        /// <summary>
        /// Same pattern as HoTenNKC, mirrored into TTinNguoiKy[0].TaiKhoan.
        /// </summary>
        public string TaiKhoanNKC
        {
            get
            {
                if (string.IsNullOrEmpty(_TaiKhoanNKC))
                {
                    if (TTinNguoiKy != null && TTinNguoiKy.Count > 0)
                    { return TTinNguoiKy[0].TaiKhoan; }
                }
                return _TaiKhoanNKC;
            }
            set
            {
                _TaiKhoanNKC = value;
                if (TTinNguoiKy != null && TTinNguoiKy.Count > 0)
                {
                    TTinNguoiKy[0].TaiKhoan = _TaiKhoanNKC;
                }
            }
        }
        private string _EmailNKC;
        /// <summary>
        /// Same pattern as HoTenNKC, mirrored into TTinNguoiKy[0].Email.
        /// </summary>
        public string EmailNKC
        {
            get
            {
                if (string.IsNullOrEmpty(_EmailNKC))
                {
                    if (TTinNguoiKy != null && TTinNguoiKy.Count > 0)
                    { return TTinNguoiKy[0].Email; }
                }
                return _EmailNKC;
            }
            set
            {
                _EmailNKC = value;
                if (TTinNguoiKy != null && TTinNguoiKy.Count > 0)
                {
                    TTinNguoiKy[0].Email = _EmailNKC;
                }
            }
        }
        /// <summary>
        /// Plain auto-properties with no link to the base record or to TTinNguoiKy.
        /// </summary>
        public bool ChuaCoTK { get; set; }
        public string EmailTK { get; set; }
        public string MatKhauTK { get; set; }
        public string HoTenTK { get; set; }
        public string DienThoaiTK { get; set; }
        public string LHinhDN { get; set; }
        public bool IsMangNoiBo { get; set; }

        private string _TinhTPViewer;
        /// <summary>
        /// Setting a null or empty value only changes the backing field, and the base MaTinhTP and
        /// TinhThanhPho are left as they were.
        /// </summary>
        public string TinhTPViewer
        {
            get
            {
                return _TinhTPViewer;
            }
            set
            {
                _TinhTPViewer = value;
                if (!string.IsNullOrEmpty(_TinhTPViewer))
                {
                    // The raw input is stored as the code first. If the lookup list is null or
                    // empty, MaTinhTP keeps this raw text and TinhThanhPho is not touched.
                    MaTinhTP = _TinhTPViewer;
                    List<QuanHuyen> lst = UtilCommons.AllQuanHuyen;
                    if (lst != null && lst.Count > 0)
                    {
                        // The input may match a row by code (MATINH) or by name (TINH), and the
                        // first matching row wins. For example, typing a province name that equals
                        // a row's TINH sets TinhThanhPho to that name and sets both MaTinhTP and
                        // the backing field to its MATINH, so the getter then returns the code,
                        // not the typed text.
                        IEnumerable<QuanHuyen> res = lst.Where(c => c.MATINH == MaTinhTP || c.TINH == MaTinhTP);
                        if (res != null && res.Count() > 0)
                        {
                            TinhThanhPho = res.First().TINH;
                            _TinhTPViewer = MaTinhTP = res.First().MATINH;
                        }
                        else
                        {
                            // With no match, the typed text is kept as the display name and the
                            // code is cleared, so free text survives but has no code.
                            TinhThanhPho = _TinhTPViewer;
                            MaTinhTP = null;
                        }
                    }
                }
            }
        }

        private string _LoaiHinhKDViewer;
        /// <summary>
        /// Accepts either a numeric index or the exact text of an entry. IMaTenLoaiHinhKD is -1
        /// whenever no entry is chosen.
        /// </summary>
        public string LoaiHinhKDViewer
        {
            get
            {
                return _LoaiHinhKDViewer;
            }
            set
            {
                _LoaiHinhKDViewer = value;
                if (!string.IsNullOrEmpty(_LoaiHinhKDViewer))
                {
                    List<string> lst = new List<string>() { "", "CÔNG TY TNHH CÓ NHIỀU THÀNH VIÊN", "CÔNG TY TNHH MỘT THÀNH VIÊN", "CÔNG TY CỔ PHẦN", "CÔNG TY HỢP DANH" };
                    if (Common.Numberic(_LoaiHinhKDViewer))
                    {
                        // Numeric input is an index into lst. For example, "3" gives
                        // IMaTenLoaiHinhKD = 3, and both TenLoaiHinhKD and the backing field
                        // become lst[3]. "9" is out of range, so the index becomes -1 and both
                        // become null. A digit string too large for Int16 makes Convert.ToInt16
                        // throw here.
                        IMaTenLoaiHinhKD = Convert.ToInt16(_LoaiHinhKDViewer);
                        if (IMaTenLoaiHinhKD >= 0 && IMaTenLoaiHinhKD < lst.Count)
                        {
                            TenLoaiHinhKD = _LoaiHinhKDViewer = lst[IMaTenLoaiHinhKD];
                        }
                        else
                        {
                            IMaTenLoaiHinhKD = -1;
                            TenLoaiHinhKD = _LoaiHinhKDViewer = null;
                        }
                    }
                    else
                    {
                        // Text is matched with IndexOf, which is an exact, case-sensitive
                        // comparison. On a match, the index is recorded and the stored text is
                        // replaced by the list entry.
                        int idx = lst.IndexOf(_LoaiHinhKDViewer);
                        if (idx >= 0)
                        {
                            TenLoaiHinhKD = _LoaiHinhKDViewer = lst[idx];
                            IMaTenLoaiHinhKD = idx;
                        }
                        else
                        {
                            IMaTenLoaiHinhKD = -1;
                            // Unknown text is kept as a free-form name with index -1.
                            TenLoaiHinhKD = _LoaiHinhKDViewer;
                        }
                    }
                }
                else
                {
                    // A null or empty value resets only the index, and TenLoaiHinhKD keeps its
                    // previous value.
                    IMaTenLoaiHinhKD = -1;
                }
            }
        }

        private string _LoaiHinhDNViewer;
        public string LoaiHinhDNViewer
        {
            get
            {
                return _LoaiHinhDNViewer;
            }
            set
            {
                _LoaiHinhDNViewer = value;
                if (!string.IsNullOrEmpty(_LoaiHinhDNViewer))
                {
                    // Only numeric input changes the base fields. Other non-empty text changes
                    // only the backing field. A null or empty value leaves IMaLHinhDN unchanged,
                    // unlike LoaiHinhKDViewer.
                    if (Common.Numberic(_LoaiHinhDNViewer))
                    {
                        List<string> lst = new List<string>() { "BÊN B THUẾ KINH DOANH THEO HÌNH THỨC 01 BÚT TOÁN", "BÊN B THUẾ KINH DOANH THEO HÌNH THỨC 02 BÚT TOÁN", "BÊN B THUẾ KINH DOANH THEO HÌNH THỨC 01 BÚT TOÁN ĐẺ KHOÁN SỐ 01", "BÊN B THUẾ KINH DOANH THEO HÌNH THỨC 02 BÚT TOÁN ĐẺ KHOÁN SỐ 02" };
                        if (Common.Numberic(_LoaiHinhDNViewer))
                        {
                            // For example, "1" gives IMaLHinhDN = 1 and TenLHinhDN = lst[1], while
                            // the backing field keeps "1". An index of 4 or more, or below 0,
                            // gives -1, and both the name and the backing field become null.
                            IMaLHinhDN = Convert.ToInt16(_LoaiHinhDNViewer);
                            if (IMaLHinhDN >= 0 && IMaLHinhDN < lst.Count)
                            {
                                this.TenLHinhDN = lst[IMaLHinhDN];
                            }
                            else
                            {
                                IMaLHinhDN = -1;
                                TenLHinhDN = _LoaiHinhDNViewer = null;
                            }
                        }
                        else
                        {
                            int idx = lst.IndexOf(_LoaiHinhKDViewer);
                            if (idx >= 0)
                            {
                                TenLHinhDN = _LoaiHinhDNViewer = lst[idx];
                                IMaLHinhDN = idx;
                            }
                            else
                            {
                                IMaLHinhDN = -1;
                                TenLHinhDN = _LoaiHinhDNViewer;
                            }
                        }
                    }
                }
            }
        }

        private string _QuanHuyenViewer;
        /// <summary>
        /// Same code-or-name lookup as TinhTPViewer, but against MAQH and QUANHUYEN. The search
        /// covers all rows regardless of the current MaTinhTP, so the first row with a matching
        /// name wins.
        /// </summary>
        public string QuanHuyenViewer
        {
            get
            {
                return _QuanHuyenViewer;
            }
            set
            {
                _QuanHuyenViewer = value;
                if (!string.IsNullOrEmpty(_QuanHuyenViewer))
                {
                    MaQuanHuyen = _QuanHuyenViewer;
                    List<QuanHuyen> lst = UtilCommons.AllQuanHuyen;
                    if (lst != null && lst.Count > 0)
                    {
                        IEnumerable<QuanHuyen> res = lst.Where(c => c.MAQH == MaQuanHuyen || c.QUANHUYEN == MaQuanHuyen);
                        if (res != null && res.Count() > 0)
                        {
                            QuanHuyen = res.First().QUANHUYEN;
                            _QuanHuyenViewer = MaQuanHuyen = res.First().MAQH;
                        }
                        else
                        {
                            QuanHuyen = _QuanHuyenViewer;
                            MaQuanHuyen = null;
                        }
                    }
                }
            }
        }

        private string _XaPhuongViewer;
        public string XaPhuongViewer
        {
            get
            {
                return _XaPhuongViewer;
            }
            set
            {
                _XaPhuongViewer = value;
                if (!string.IsNullOrEmpty(_XaPhuongViewer))
                {
                    // Same code-or-name lookup as TinhTPViewer, using UtilCommons.PhuongXas with
                    // MA as the code and TEN as the name.
                    MaPhuongXa = _XaPhuongViewer;
                    List<PhuongXa> lst = UtilCommons.PhuongXas;
                    if (lst != null && lst.Count > 0)
                    {
                        IEnumerable<PhuongXa> res = lst.Where(c => c.MA == MaPhuongXa || c.TEN == MaPhuongXa);
                        if (res != null && res.Count() > 0)
                        {
                            TenPhuongXa = res.First().TEN;
                            _XaPhuongViewer = MaPhuongXa = res.First().MA;
                        }
                        else
                        {
                            TenPhuongXa = _XaPhuongViewer;
                            MaPhuongXa = null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores one message per column and replaces any earlier one. It always returns false, so
        /// a caller can return its result as a failed check.
        /// </summary>
        public bool SetError(string col, string msg)
        {
            if (_error == null) _error = new Dictionary<string, string>();
            if (_error.ContainsKey(col)) _error.Remove(col);
            _error.Add(col, msg);
            return false;
        }

        /// <summary>
        /// Returns the live dictionary rather than a copy. It is null until SetError or CheckValid
        /// first runs.
        /// </summary>
        public Dictionary<string, string> Error { get { return _error; } }
        protected Dictionary<String, String> _error;

        public AppType ProgramType { get; set; }

        /// <summary>
        /// Returns true when the record is valid. Afterwards, Error holds one message per failing
        /// property.
        /// </summary>
        public bool CheckValid()
        {
            try
            {
                // Errors from earlier runs are discarded before checking.
                _error = new Dictionary<string, string>();
                // A record whose TenCongTy, MaSoThue and DiaChi are all blank counts as valid, and
                // no other fields are checked.
                if (IsEmpty()) return true;
                List<String> lstfield = new List<string>() { "TenCongTy", "DaiDien", "QuanHuyen", "TinhThanhPho", "TenLoaiHinhKD", "DiaChi", "Email"
                , "DiaChiChiTietDORMERIX", "NoiDungKDDiaBan" };
                lstfield.Add("MaSoThue");
                // The extra required fields depend on ProgramType. Any other AppType checks only
                // the common list.
                if (ProgramType == AppType.THUE || ProgramType == AppType.IHMR)
                {
                    lstfield.Add("NgayCapDKKD");
                    lstfield.Add("NoiCapDKKD");
                    lstfield.Add("NgayBatDauHD");
                }
                else if (ProgramType == AppType.JALRERO)
                {
                    lstfield.Add("NganhHangKinhDoanh");
                    lstfield.Add("NgayKyHD");
                    lstfield.Add("SoHD");
                }
                // Any exception is logged and reported as invalid. In that case _error may hold
                // only part of the messages.
                return CheckValidCore(lstfield) == 0;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message); return false;
            }
        }

        /// <summary>
        /// Returns the number of failing fields. Names that are not public properties of the
        /// runtime type are skipped silently, so a misspelled name is never checked.
        /// </summary>
        private int CheckValidCore(List<String> fields)
        {
            string required = Common.GetErrMessage("IDS_CHECKVALUE_REQUIRED");
            int numerr = 0;
            try
            {
                foreach (string field in fields)
                {
                    System.Reflection.PropertyInfo info = this.GetType().GetProperty(field);
                    if (info == null)
                    {
                        continue;
                    }
                    object o = info.GetValue(this, null);
                    // A null value or whitespace-only text gets the required message. The continue
                    // ensures each field adds at most one error and that format checks only run on
                    // non-blank values.
                    if (o == null || o.ToString().Trim() == "")
                    {
                        SetError(field, required); numerr++; continue;
                    }
                    switch (field)
                    {
                        case "MaSoThue": string str = o.ToString();
                            // Accepts 10 digits, 10 digits plus a hyphen and 3 digits, or 13
                            // digits. "1234567890-123" and "1234567890123" pass the format, while
                            // "123456789" fails.
                            if (!Regex.IsMatch(str, @"^(\d{10})$|^(\d{10}-\d{3})$|^(\d{13})$", RegexOptions.IgnoreCase))
                            { SetError(field, Common.GetErrMessage("IDS_CHECKVALUE_MSTFORMAT")); numerr++; continue; }
                            // When KoSuDungMST is false, the number must pass Common.CheckTaxID.
                            // Otherwise, it must pass Common.IsValidNSNN instead.
                            if (!KoSuDungMST) { if (!Common.CheckTaxID(o.ToString())) { SetError(field, Common.GetErrMessage("IDS_CHECKVALUE_TAXIS_DVALID")); numerr++; continue; } }
                            else
                            {
                                if (!Common.IsValidNSNN(o.ToString()))
                                {
                                    SetError(field, Common.GetErrMessage("IDS_CHECKVALUE_NSNN_INVALID")); numerr++; continue;
                                }
                            }
                            break;
                        case "VonDieuLe":
                            if (Common.ConvertDouble(o) <= 0)
                            {
                                SetError(field, required); numerr++; continue;
                            }
                            break;
                        case "Email":
                            // The value is passed as a string, so a non-string property would
                            // reach IsValidEmail as null.
                            if (!Common.IsValidEmail(o as String)) { SetError(field, Common.GetErrMessage("IDS_CHECKVALUE_EMAILFORMAT")); numerr++; continue; }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception stops the loop, keeps the messages recorded so far, and counts as
                // one more error, so the result is never zero after a failure.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message); numerr++;
            }
            return numerr;
        }

        /// <summary>
        /// Only these three fields decide emptiness.
        /// </summary>
        public bool IsEmpty()
        {
            if (string.IsNullOrEmpty(TenCongTy)
                && string.IsNullOrEmpty(MaSoThue)
                && string.IsNullOrEmpty(DiaChi)) return true;
            return false;
        }

        /// <summary>
        /// Getter returns "x" when the flag is set and null otherwise. Setter sets the flag only
        /// for exactly "Có" or "x", which is case-sensitive, so "X", null or any other text clears
        /// it. The value "x" round-trips.
        /// </summary>
        public string KoSuDungMSTX
        {
            get
            {
                if (KoSuDungMST)
                    return "x";
                else
                    return null;
            }
            set
            {
                if (value == "Có" || value == "x") KoSuDungMST = true;
                else KoSuDungMST = false;
            }
        }

        /// <summary>
        /// Same "x"/"Có" mapping as KoSuDungMSTX, for IsKinhDoanhKuKTe.
        /// </summary>
        public string IsKinhDoanhKuKTeX
        {
            get
            {
                if (IsKinhDoanhKuKTe)
                    return "x";
                else
                    return null;
            }
            set
            {
                if (value == "Có" || value == "x") IsKinhDoanhKuKTe = true;
                else IsKinhDoanhKuKTe = false;
            }
        }

        /// <summary>
        /// Same mapping, for IsOnLine.
        /// </summary>
        public string IsOnLineX
        {
            get
            {
                if (IsOnLine)
                    return "x";
                else
                    return null;
            }
            set
            {
                if (value == "Có" || value == "x") IsOnLine = true;
                else IsOnLine = false;
            }
        }

        /// <summary>
        /// Getter reads only IsChiHienDungTenDN, so a change to DungTenDN made elsewhere is not
        /// reflected here.
        /// </summary>
        public string IsChiHienDungTenDNX
        {
            get
            {
                if (IsChiHienDungTenDN)
                    return "x";
                else
                    return null;
            }
            set
            {
                // Both branches also set DungTenDN, so setting this property always leaves the two
                // flags equal.
                if (value == "Có" || value == "x") { IsChiHienDungTenDN = true; DungTenDN = true; }
                else { IsChiHienDungTenDN = false; DungTenDN = false; }
            }
        }

        /// <summary>
        /// Same mapping, for the local ChuaCoTK flag.
        /// </summary>
        public string ChuaCoTKX
        {
            get
            {
                if (ChuaCoTK)
                    return "x";
                else
                    return null;
            }
            set
            {
                if (value == "Có" || value == "x") ChuaCoTK = true;
                else ChuaCoTK = false;
            }
        }

        /// <summary>
        /// Same mapping, for IsDaiLyThue.
        /// </summary>
        public string IsDaiLyThueX
        {
            get
            {
                if (IsDaiLyThue)
                    return "x";
                else
                    return null;
            }
            set
            {
                if (value == "Có" || value == "x") IsDaiLyThue = true;
                else IsDaiLyThue = false;
            }
        }

        /// <summary>
        /// Same mapping, for IsKyTuXa_CKSHQ.
        /// </summary>
        public string IsKyTuXa_CKSHQX
        {
            get
            {
                if (IsKyTuXa_CKSHQ)
                    return "x";
                else
                    return null;
            }
            set
            {
                if (value == "Có" || value == "x") IsKyTuXa_CKSHQ = true;
                else IsKyTuXa_CKSHQ = false;
            }
        }
    }
}
