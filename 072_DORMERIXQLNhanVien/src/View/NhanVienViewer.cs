/*
 * Wraps a NhanVien record with extra properties for display and editing, input checks, lazy
 * lookups of related rows, and a save that also writes the linked rows. OnSave first stores the
 * base record. It then replaces the NguoiPThuoc rows keyed by MaSoThue with the NPT list, and
 * writes one LichSuTTinNLD snapshot built by ToLSNLDong. Vitri, PBan, NPT and LichSuTT are loaded
 * through Cmd.ConInfo.Host on first read and cached in private fields, and their setters replace
 * the cache. VTriCTacs and PBanCTac expose binding lists that a ListChanged handler keeps in step
 * with the ';'-joined code strings MaViTris and PhongBanCTac. CheckValid fills the Error
 * dictionary through SetError.
 */
namespace DORMERIX.QLNhanVien.View
{
    using DB;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using TO.Commons;

    public partial class NhanVienViewer : NhanVien
    {
        /// <summary>
        /// Decoded form of HinhAnh, filled on the first read of ImageNV and then reused.
        /// </summary>
        private Image _hinhanh;
        private bool _checked = false;
        private string _path;
        private bool _hesostr;
        /// <summary>
        /// Column-to-message map. It stays null until CheckValid or SetError creates it, and
        /// CheckValid starts a new one on each call.
        /// </summary>
        protected Dictionary<string, string> _error;
        /// <summary>
        /// Cached position for Vitri. Whether the getter reuses it or queries again depends on
        /// whether this field is null.
        /// </summary>
        private ViTriCongViecViewer _vtri;
        /// <summary>
        /// Binding list behind VTriCTacs; ListChanged is attached to it when the getter creates it.
        /// </summary>
        private BindingList<ViTriCongViecViewer> _blVTriCongTac;
        private PhongBanViewer _pBan;
        private BindingList<PhongBanViewer> _blPBanCongTac;
        /// <summary>
        /// Cached history chain for LichSuTT. An empty list counts as not loaded, so the getter
        /// queries again.
        /// </summary>
        private List<LichSuNLDViewer> lsTT_lstCache;
        private string _tenViTriCongTac;
        /// <summary>
        /// Cached dependants for NPT. Once it is non-null, even empty, the getter does not query
        /// again.
        /// </summary>
        private List<NguoiPThuocViewer> _NPT;

        public NhanVienViewer()
        {
        }

        public NhanVienViewer(NhanVien n)
        {
            // Fills this viewer from the plain record n through Common.TranferProperies, so
            // ToLSNLDong can build a viewer from any NhanVien.
            Common.TranferProperies(n, this);
        }

        /// <summary>
        /// Save new update
        /// Xóa bỏ người phụ thuộc theo mã số thuế trước khi lưu và thêm mới list NPT
        /// Insert lịch sử thay đổi thông tin NLD mới
        /// </summary>
        public int OnSave()
        {
            try
            {
                // r is the base-record result. The dependants and the history snapshot are written
                // only when it is positive, and r is returned unchanged in every non-exception
                // path.
                int r = 0;
                r = OnSave<NhanVien>();
                if (r > 0)
                {
                    // Dependants are keyed by the tax code in Column03, so without MaSoThue their
                    // rows are neither deleted nor rewritten.
                    if (!string.IsNullOrEmpty(MaSoThue))
                    {
                        // Deletes every dependant row whose CT03 equals MaSoThue and then inserts
                        // the NPT entries. The stored set is replaced, not merged.
                        NguoiPThuoc n2 = new NguoiPThuoc(this.Cmd.ConInfo.Host) { Column03 = this.MaSoThue };
                        n2.DeleteBy(new[] { "CT03" });
                        if (NPT != null && NPT.Count > 0)
                        {
                            NPT.ForEach(e =>
                            {
                                // Entries with an empty Column04 are not saved. Since the old rows
                                // were already deleted, such entries drop out of storage.
                                if (!string.IsNullOrEmpty(e.Column04))
                                {
                                    // Each entry takes the current HoTen and MaSoThue before it is
                                    // converted and saved, so dependants follow edits to the
                                    // employee.
                                    e.Column02 = this.HoTen;
                                    e.Column03 = this.MaSoThue;
                                    NguoiPThuoc np = e.ToBase();
                                    np.OnSave();
                                }
                            }
                            );
                        }
                    }
                    // ToLSNLDong(this) builds the snapshot from a fresh viewer copied from this
                    // one, so related lookups run again instead of using this object's caches.
                    LichSuTTinNLD t = this.ToLSNLDong(this);
                    // A null snapshot means ToLSNLDong caught an exception. The base save still
                    // counts, and r is returned without history.
                    if (t == null) return r;
                    LichSuTTinNLD lsnld = new LichSuTTinNLD(this.Cmd.ConInfo.Host) { MaSoThueDVi = t.MaSoThueDVi, IDNLD = t.IDNLD, NgayHieuLucHD = t.NgayHieuLucHD };
                    // Removes any existing history row with the same unit tax code, employee ID
                    // and effective date first. This keeps one snapshot per effective date.
                    lsnld.DeleteBy(new[] { "MaSoThueDVi", "IDNLD", "NgayHieuLucHD" });
                    if (t != null)
                        t.OnSave<LichSuTTinNLD>();
                }
                return r;
            }
            catch (Exception ex)
            {
                // Any exception is logged and -1 is returned. Writes already done in this method
                // are not undone here.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        public void Copy(NhanVienViewer v, string[] copy = null)
        {
            // Copies each writable public property of v onto the property of the same name on this
            // object. Passing copy limits this to the listed names, so Copy(v, new[] { "HoTen" })
            // transfers only HoTen, and null copies everything.
            PropertyInfo[] p = v.GetType().GetProperties();
            foreach (var x in p)
            {
                if (copy != null && !copy.Contains(x.Name))
                {
                    continue;
                }
                if (x.CanWrite)
                {
                    PropertyInfo pp = this.GetType().GetProperty(x.Name);
                    pp.SetValue(this, x.GetValue(v));
                }
            }
        }

        public Image ImageNV
        {
            get
            {
                try
                {
                    // The image is decoded once and cached. Later changes to HinhAnh are not
                    // picked up while a cached image exists.
                    if (_hinhanh == null)
                    {
                        if (HinhAnh == null) return null;
                        _hinhanh = ImageUtilities.GetImageFromString(this.HinhAnh);
                    }
                    return _hinhanh;
                }
                catch
                {
                    // A decode failure returns null and leaves the cache empty, so the next read
                    // tries to decode again.
                    return null;
                }
            }
            set
            {
                // Replaces only the cached image; HinhAnh itself is not changed.
                _hinhanh = value;
            }
        }

        public bool Chon
        {
            get
            {
                return _checked;
            }
            set
            {
                _checked = value;
            }
        }

        public string PathImage
        {
            get
            {
                return _path;
            }
            set
            {
                _path = value;
            }
        }

        public virtual string HeSoT
        {
            get
            {
                // String form of HeSo: "Hệ số" when true, null otherwise.
                if (HeSo)
                    return "Hệ số";
                else
                    return null;
            }
            set
            {
                // Accepts either the display marker or "true". Any other value, including null,
                // sets HeSo to false.
                if (value == "Hệ số" || value == "true")
                    HeSo = true;
                else
                    HeSo = false;
            }
        }

        public double NgayHieuLucHDOADate
        {
            get
            {
                // An empty date gives 0; otherwise the date is parsed by Common.ConvertDatetime
                // and returned as an OLE Automation number.
                if (string.IsNullOrEmpty(NgayHieuLucHD))
                    return 0;
                return Common.ConvertDatetime(NgayHieuLucHD).ToOADate();
            }
        }

        private bool _ModifyRow = false;

        public bool IsModify
        {
            get
            {
                return this._ModifyRow;
            }

            set
            {
                this._ModifyRow = value;
            }
        }

        public TTrangCTac TTrangNLD
        {
            get
            {
                // Exact text match on TinhTrangCongTac. Any other text, including null or a
                // differently cased value, maps to KXacDinh.
                switch (TinhTrangCongTac)
                {
                    case "Đang làm việc":
                        return TTrangCTac.DangLViec;
                    case "Nghỉ bệnh":
                        return TTrangCTac.NghiBenh;
                    case "Nghỉ sinh":
                        return TTrangCTac.NghiSinh;
                    case "Nghỉ việc":
                        return TTrangCTac.NghiViec;
                    default:
                        return TTrangCTac.KXacDinh;
                }
            }
        }

        public double DNgayTraTheBHYT
        {
            get
            {
                // Same conversion as the other OA-date properties: 0 when empty, otherwise
                // Common.ConvertDatetime then ToOADate.
                if (string.IsNullOrEmpty(NgayTraTheBHYT))
                    return 0;
                return Common.ConvertDatetime(NgayTraTheBHYT).ToOADate();
            }
        }

        public string KeyID
        {
            get
            {
                // Plain concatenation with no separator, and null parts add nothing. So the parts
                // "A1" and "23" give the same key as "A" and "123".
                return MANV + CMND + SoJALRERO + MaSoThue;
            }
        }

        public string DiaChiLHFull()
        {
            return GhepDiaChi(new string[] { "LHDiaChi", "LHPhuong", "LHQuanHuyen", "LHTinhTP" });
        }

        public string DiaChiHKFull()
        {
            return GhepDiaChi(new string[] { "HKDiaChi", "HKPhuong", "HKQuanHuyen", "HKTinhTP" });
        }

        private string GhepDiaChi(string[] props)
        {
            // Joins the named string properties with ';' and skips empty ones. For example, values
            // "a", "", "b", "c" give "a;b;c". Missing properties are skipped, and non-string
            // values read as null.
            string diachi = "";
            foreach (string p in props)
            {
                PropertyInfo pi = this.GetType().GetProperty(p);
                if (pi == null)
                    continue;
                string val = pi.GetValue(this) as string;
                // The separator is added only when both the running result and the new value are
                // non-empty, so no leading, trailing or doubled ';' appears.
                if (!string.IsNullOrEmpty(val) && !string.IsNullOrEmpty(diachi))
                    diachi += ";";
                diachi += val;
            }
            return diachi;
        }

        public bool KoCuTru
        {
            get
            {
                // Inverse view of CuTru; setting it writes the negation back to CuTru.
                return !CuTru;
            }
            set
            {
                CuTru = !value;
            }
        }

        public string KoCuTruV
        {
            get
            {
                // "Hệ số" when the person is marked not resident (CuTru false), null otherwise.
                // The setter accepts "true" or the marker.
                return KoCuTru ? "Hệ số" : null;
            }
            set
            {
                KoCuTru = value == "true" || value == "Hệ số";
            }
        }

        public bool KoLuyTien
        {
            get
            {
                // Inverse view of LuyTien; setting it writes the negation back to LuyTien.
                return !LuyTien;
            }
            set
            {
                LuyTien = !value;
            }
        }

        public string KoLuyTienV
        {
            get
            {
                // Reads LuyTien directly: the marker appears when LuyTien is false. The setter
                // stores the negation of the "true"-or-marker test.
                return LuyTien ? null : "Hệ số";
            }
            set
            {
                LuyTien = !(value == "true" || value == "Hệ số");
            }
        }

        public string KoGTruGiaCanhV
        {
            get
            {
                // Same marker mapping as the other V properties, here directly on KoGTruBanThan.
                return KoGTruBanThan ? "Hệ số" : null;
            }
            set
            {
                KoGTruBanThan = value == "true" || value == "Hệ số";
            }
        }

        public string KoGTruBHXHV
        {
            get
            {
                // Marker "Hệ số" when KoGTruJALRERO is true. The setter sets it true only for
                // "true" or the marker.
                return KoGTruJALRERO ? "Hệ số" : null;
            }
            set
            {
                KoGTruJALRERO = value == "true" || value == "Hệ số";
            }
        }

        public string KoGTruBHTrachNhiemNNV
        {
            get
            {
                // Marker mapping onto KoGTruBHTrachNhiemNN, with the same accepted inputs as the
                // other V setters.
                return KoGTruBHTrachNhiemNN ? "Hệ số" : null;
            }
            set
            {
                KoGTruBHTrachNhiemNN = value == "true" || value == "Hệ số";
            }
        }

        public string KoGTruQuyHTriTuNguyenV
        {
            get
            {
                // Marker mapping onto KoGTruQuyHTriTuNguyen.
                return KoGTruQuyHTriTuNguyen ? "Hệ số" : null;
            }
            set
            {
                KoGTruQuyHTriTuNguyen = value == "true" || value == "Hệ số";
            }
        }

        public string KoGTruTuNguyenV
        {
            get
            {
                // Marker mapping onto KoGTruTuNguyen.
                return KoGTruTuNguyen ? "Hệ số" : null;
            }
            set
            {
                KoGTruTuNguyen = value == "true" || value == "Hệ số";
            }
        }

        public Dictionary<string, string> Error
        {
            get
            {
                // May be null before CheckValid or SetError has run.
                return _error;
            }
        }

        /// <summary>
        /// Hàm tính tiền phụ cấp
        /// </summary>
        /// <param name="heSoLuong">Hệ số lương || mức lương cơ bản</param>
        public static double TinhPhuCap(NhanVienViewer obj, double heSoLuong)
        {
            // Sums the allowances without the base. PCapCV, PCLUONG and PCapKhac are added as they
            // are, while PCapTNNghe and PCapTNVuotKhung are percentages of heSoLuong. For example,
            // heSoLuong 2.34, PCapCV 0.5, PCapTNNghe 10 and the rest 0 give 0.5 + 0.234 = 0.734.
            double _dheSoLuong = Common.ToDouble(heSoLuong);
            double PCapCV = Common.ToDouble(obj.PCapCV);
            double PCapTNNghe = Common.ToDouble(obj.PCapTNNghe);
            double PCapTNVuotKhung = Common.ToDouble(obj.PCapTNVuotKhung);
            double PCLuong = Common.ToDouble(obj.PCLUONG);
            double PCapKhac = Common.ToDouble(obj.PCapKhac);
            double phucap = 0;
            phucap = phucap + PCapCV;
            phucap = phucap + PCapTNNghe / 100 * _dheSoLuong;
            phucap = phucap + PCapTNVuotKhung / 100 * _dheSoLuong;
            phucap = phucap + PCLuong;
            phucap = phucap + PCapKhac;
            return phucap;
        }

        public bool CheckValid()
        {
            try
            {
                // Each call starts a new error map, so messages from an earlier check do not carry
                // over.
                _error = new Dictionary<string, string>();
                // A record whose key fields are all blank is treated as valid, with no errors.
                if (IsNullAll())
                    return true;
                bool valid = true;
                string empty = "Không được bỏ trống!";
                string[] props = new string[]
                {
                    "HoTen",
                    "NgaySinh",
                    "CMND",
                    "NgayCapCMND",
                    "FileHDLD.Text"
                };
                foreach (string e in props)
                {
                    // Unless QuocTich is "900", the FileHDLD.Text entry is skipped, so the
                    // contract file is required only for that value.
                    if (QuocTich != "900") if (e == "FileHDLD.Text" || e == "MaBV") continue;
                    // Dotted names are resolved through nested properties by IsNullOrEmpty. The
                    // error is stored under the last segment, so a missing contract file is
                    // reported under the key "Text".
                    if (IsNullOrEmpty(this, e))
                    {
                        string[] s = e.Split('.');
                        string key = s.Last();
                        valid = SetError(key, empty);

                    }
                }

                // Format and date checks run only after every required field is filled. Otherwise
                // only the "must not be empty" messages are returned.
                if (!valid)
                    return valid;

                if (valid)
                {
                    // The limit is 23:59:59 today, so a date equal to today passes the "not in the
                    // future" checks below.
                    DateTime toDay = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                    if (!string.IsNullOrEmpty(NgaySinh))
                    {
                        if (!Common.IsDateTime(NgaySinh))
                        {
                            valid = SetError("NgaySinh", "Ngày sinh không hợp lệ!");
                        }
                        else
                        {
                            // A four-character birth date, such as a bare year "1990", passes the
                            // format check but skips the future-date comparison.
                            if (!string.IsNullOrEmpty(NgaySinh) && NgaySinh.Length != 4)
                                if (Common.ConvertDatetime(NgaySinh) >= toDay)
                                    valid = SetError("NgaySinh", "Ngày sinh không hợp lệ!");
                        }
                    }


                    if (!string.IsNullOrEmpty(MaSoThue))
                    {
                        if (!Common.CheckTaxID(MaSoThue))
                            valid = SetError("MaSoThue", "Mã số thuế không hợp lệ!");
                    }
                    // The ID length rule (9 or 12 characters) applies only when QuocTich is "900".
                    if (QuocTich == "900" && !string.IsNullOrEmpty(CMND))
                        if (CMND.Length != 9 && CMND.Length != 12)
                            valid = SetError("CMND", "CMND không hợp lệ!");
                    if (!string.IsNullOrEmpty(SoJALRERO))
                    {
                        // SoJALRERO, when given, must be exactly 10 characters that
                        // Common.Numberic accepts.
                        if (SoJALRERO.Length != 10 || !Common.Numberic(SoJALRERO))
                            valid = SetError("SoJALRERO", " jalrero không đúng!");
                    }
                    // Each of these dates, when present, must not be after the end of today. Later
                    // checks overwrite nothing, because every field has its own key.
                    if (!string.IsNullOrEmpty(NgayCapCMND))
                        if (Common.ConvertDatetime(NgayCapCMND) > toDay)
                            valid = SetError("NgayCapCMND", "Ngày cấp không hợp lệ!");
                    if (!string.IsNullOrEmpty(NgayHD))
                        if (Common.ConvertDatetime(NgayHD) > toDay)
                            valid = SetError("NgayHD", "Ngày hợp đồng không hợp lệ");
                    if (!string.IsNullOrEmpty(NgayBatDauTGBHXH))
                        if (Common.ConvertDatetime(NgayBatDauTGBHXH) > toDay)
                            valid = SetError("NgayBatDauTGBHXH", "Ngày bắt đầu tham gia JALRERO không hợp lệ");
                    if (!string.IsNullOrEmpty(NgayBatDauTGBHTN))
                        if (Common.ConvertDatetime(NgayBatDauTGBHTN) > toDay)
                            valid = SetError("NgayBatDauTGBHTN", "Ngày bắt đầu tham gia JALRERO không hợp lệ");
                }
                return valid;
            }
            catch (Exception ex)
            {
                // A parse or other exception is logged and counts as invalid. _error keeps
                // whatever messages were set before the failure.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        public bool SetError(string col, string msg)
        {
            // Keeps one message per column; a later call for the same column replaces the earlier
            // message.
            if (_error == null) _error = new Dictionary<string, string>();
            if (_error.ContainsKey(col))
                _error.Remove(col);
            _error.Add(col, msg);
            // Always returns false, so callers can write valid = SetError(...) in one step.
            return false;
        }
        //Check nếu tất cả biến là null trả về true, khác là false
        public bool IsNullAll()
        {
            try
            {
                // Counts the listed properties whose value is non-null and not blank after
                // ToString and Trim. Any such value makes the result false. Names with no matching
                // property are ignored.
                string[] props = new string[]
                {
                    "HoTen",
                    "LaDNDHN",
                    "NgaySinh",
                    "CMND",
                    "NgayCapCMND",
                    "NoiKCBBD",
                    "NoiKCBBDMA",
                };
                int i = 0;
                foreach (string e in props)
                {
                    var testProperty = this.GetType().GetProperty(e);
                    if (testProperty == null)
                    {
                        continue;
                    }
                    var val = testProperty.GetValue(this);
                    if (val != null && val.ToString().Trim() != "")
                    {
                        i++;
                    }
                }
                if (i > 0)
                    return false;
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // An exception is logged and reported as not all empty, so CheckValid goes on to
                // the full checks.
                return false;
            }
        }

        private bool IsNullOrEmpty(object obj, string n)
        {
            try
            {
                // Returns true only when the value at the given property path is null or blank.
                // For example, "FileHDLD.Text" reads FileHDLD, returns true if it is null, and
                // otherwise checks Text on that object.
                if (string.IsNullOrEmpty(n))
                    return false;
                if (!n.Contains("."))
                {
                    var testProperty = obj.GetType().GetProperty(n);
                    // A plain name with no matching property counts as not empty, so no error is
                    // raised for it.
                    if (testProperty == null)
                        return false;
                    var val = testProperty.GetValue(obj);
                    if (val == null || val.ToString().Trim() == "")
                    {
                        return true;
                    }
                }
                else
                {
                    string[] s = n.Split('.');
                    var firstNParts = s.First();
                    // In a dotted path, a missing first property leads to an exception on
                    // GetValue. The catch turns that into true, which is reported as empty.
                    var testProperty = obj.GetType().GetProperty(firstNParts);
                    var val = testProperty.GetValue(obj);
                    if (val == null)
                        return true;
                    // Strips the first segment and recurses on the rest against the nested object.
                    string next = n.Replace(firstNParts + ".", "");
                    if (!string.IsNullOrEmpty(next))
                        return IsNullOrEmpty(val, next);
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return true;
            }
        }

        public void SetValueCondition()
        {
            // DanToc is kept only when QuocTich is "900"; any other value clears it.
            if (QuocTich != "900")
                DanToc = null;
        }

        /// <summary>
        /// Lickup ViViTri từ MaViTri nếu có
        /// </summary>
        public void GetViTri()
        {
            // Refreshes the cached position by MaViTri. When no row matches, the previous cache is
            // left as it was.
            ViTriCongViec v = new ViTriCongViec(this.Cmd.ConInfo.Host) { MaViTri = this.MaViTri };
            if (v.GetInfor("MaViTri"))
            {
                _vtri = new ViTriCongViecViewer(v);
            }
        }

        public ViTriCongViecViewer Vitri
        {
            get
            {
                // An empty MaViTri clears the cache and gives null, so a stale position is not
                // returned after the code is cleared.
                if (string.IsNullOrEmpty(MaViTri))
                {
                    _vtri = null;
                    return _vtri;
                }

                // The lookup runs only while nothing is cached. The first match by MaViTri is
                // refined to the row that also matches MucLuongJALRERO. If none matches, the row
                // found by MaViTri is used.
                if (_vtri == null)
                {
                    ViTriCongViec v = new ViTriCongViec(this.Cmd.ConInfo.Host) { MaViTri = this.MaViTri };
                    if (v.GetInfor("MaViTri"))
                    {
                        ViTriCongViec v1 = new ViTriCongViec(this.Cmd.ConInfo.Host) { MaViTri = this.MaViTri, MucLuongJALRERO = this.MucLuongJALRERO };
                        var l = v1.GetDataList<ViTriCongViecViewer>(new[] { "MaViTri", "MucLuongJALRERO" });
                        if (l != null && l.Count > 0)
                        {
                            _vtri = l.First();
                            // MaViTri is overwritten with the code of the row found, so a
                            // successful lookup can change this record's position code.
                            MaViTri = _vtri.MaViTri;
                            return _vtri;
                        }
                        else
                        {
                            _vtri = new ViTriCongViecViewer(v);
                            return _vtri;
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(MaViTri))
                        {
                            // Fallback when no row matches by MaViTri alone: the code is searched
                            // within the unit given by MaSoThueDVi.
                            v = new ViTriCongViec(this.Cmd.ConInfo.Host) { MaViTri = this.MaViTri, MaSoThueDVi = this.MaSoThueDVi };
                            var l = v.GetDataList<ViTriCongViecViewer>(new[] { "MaViTri", "MaSoThueDVi" });
                            if (l != null && l.Count > 0)
                            {
                                _vtri = l.First();
                                MaViTri = _vtri.MaViTri;
                                return _vtri;
                            }
                        }
                        // Nothing is cached on failure, so each later read queries the database
                        // again.
                        return null;
                    }
                }
                else
                    return _vtri;
            }
            set
            {
                _vtri = value;
            }
        }

        public BindingList<ViTriCongViecViewer> VTriCTacs
        {
            get
            {
                List<ViTriCongViecViewer> v = null;
                // The getter writes state: an empty MaViTris is seeded with the main MaViTri
                // before loading.
                if (string.IsNullOrEmpty(MaViTris))
                    MaViTris = MaViTri;
                // Codes are split on ',' or ';' and loaded only while no binding list exists.
                // Later reads reuse the same list.
                if (_blVTriCongTac == null && !string.IsNullOrEmpty(MaViTris))
                {
                    ViTriCongViec vt = new ViTriCongViec(this.Cmd.ConInfo.Host) { MaSoThueDVi = MaSoThueDVi };
                    var vList = MaViTris.Split(',', ';');
                    v = vt.GetViTriByMVTList<ViTriCongViecViewer>(vList);
                }
                if (v == null)
                    v = new List<ViTriCongViecViewer>();
                if (_blVTriCongTac == null)
                {
                    // ListChanged rebuilds MaViTris whenever rows are added to or removed from
                    // this list.
                    _blVTriCongTac = new BindingList<ViTriCongViecViewer>(v);
                    _blVTriCongTac.ListChanged += ListChanged;
                }

                // Marks the first row whose code equals MaViTri with ViTriHuongJALRERO on each
                // read. Other rows' flags are not cleared here.
                if (_blVTriCongTac != null && _blVTriCongTac.Count > 0)
                {
                    foreach (var v1 in _blVTriCongTac)
                    {
                        if (v1.MaViTri == this.MaViTri)
                        {
                            v1.ViTriHuongJALRERO = true;
                            break;
                        }
                    }
                }
                return _blVTriCongTac;
            }
            set
            {
                // Rebuilds MaViTris from the assigned list, joined by ';' with repeated codes left
                // out. For example, rows A, B, A give "A;B". A null list leaves MaViTris null.
                MaViTris = null;
                _blVTriCongTac = value;
                if (value != null)
                {
                    foreach (var v in _blVTriCongTac)
                    {
                        // A code already in MaViTris is not appended again.
                        if (!string.IsNullOrEmpty(MaViTris) && !MaViTris.Split(';').Contains(v.MaViTri))
                        {
                            MaViTris += ';';
                            MaViTris += v.MaViTri;
                        }
                        else if (string.IsNullOrEmpty(MaViTris))
                        {
                            MaViTris += v.MaViTri;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// MUCLUONG MAC DINH = MUCLUONGCB * HESO + PHUCAP
        /// </summary>
        public double MucLuong
        {
            get
            {
                double mucLuong = 0;
                // When HeSo is set, MucLuongJALRERO is treated as a coefficient, and the whole sum is
                // multiplied by MucLuongCB. For example, coefficient 2.34, PCapCV 0.5, PCapTNNghe
                // 10 and MucLuongCB 1,490,000 give (2.34 + 0.5 + 0.234) * 1,490,000 = 4,580,260.
                if (HeSo)
                {
                    double heSo = Common.ToDouble(MucLuongJALRERO);
                    double pCapCV = Common.ToDouble(PCapCV);
                    double pCapTNNghe = Common.ToDouble(PCapTNNghe);
                    double pCapTNVuotKhung = Common.ToDouble(PCapTNVuotKhung);
                    double pcLuong = Common.ToDouble(PCLUONG);
                    double pCapKhac = Common.ToDouble(PCapKhac);
                    double phucap = heSo;
                    phucap = phucap + pCapCV;
                    phucap = phucap + pCapTNNghe / 100 * heSo;
                    phucap = phucap + pCapTNVuotKhung / 100 * heSo;
                    phucap = phucap + pcLuong;
                    phucap = phucap + pCapKhac;
                    mucLuong = phucap * MucLuongCB;
                }
                else
                {
                    // Without HeSo, MucLuongJALRERO is an amount and MucLuongCB is not used. For
                    // example, 5,000,000 with PCapCV 200,000 and PCapTNNghe 10 gives 5,000,000 +
                    // 200,000 + 500,000 = 5,700,000.
                    double mucLuongCCDinh = Common.ToDouble(MucLuongJALRERO);
                    double pCapCV = Common.ToDouble(PCapCV);
                    double pCapTNNghe = Common.ToDouble(PCapTNNghe);
                    double pCapTNVuotKhung = Common.ToDouble(PCapTNVuotKhung);
                    double pcLuong = Common.ToDouble(PCLUONG);
                    double pCapKhac = Common.ToDouble(PCapKhac);
                    double phucap = mucLuongCCDinh;
                    phucap = phucap + pCapCV;
                    phucap = phucap + pCapTNNghe / 100 * mucLuongCCDinh;
                    phucap = phucap + pCapTNVuotKhung / 100 * mucLuongCCDinh;
                    phucap = phucap + pcLuong;
                    phucap = phucap + pCapKhac;
                    mucLuong = phucap;
                }
                return mucLuong;
            }
        }

        public double MucLuongBHTN
        {
            get
            {
                double bhtn = 0;
                // Looks up the region entry matching Vung. With no match, the full MucLuong is
                // returned uncapped.
                var v = UnemploymentRegion.ForYear(2016).Where(e => e.MaVung == Vung);
                if (v == null || v.Count() == 0)
                    return MucLuong;
                else
                {
                    bhtn = v.First().SoTienBHTN;
                    // Caps the base at 20 times the region's SoTienBHTN. For example, with
                    // SoTienBHTN 3,000,000 the result is at most 60,000,000.
                    if (MucLuong > 20 * bhtn)
                        return 20 * bhtn;
                    else
                        return MucLuong;
                }
            }
        }

        public double DNgayHieuLucHD
        {
            get
            {
                if (string.IsNullOrEmpty(NgayHieuLucHD))
                    return 0;
                return Common.ConvertDatetime(NgayHieuLucHD).ToOADate();
            }
        }

        public double DNgayHetHLucHD
        {
            get
            {
                return 0;
            }
        }

        public LichSuTTinNLD ToLSNLDong(NhanVien nv = null)
        {
            try
            {
                // Builds the snapshot from this object, or from a new viewer copied from nv when
                // one is given. In that case the Vitri and PBan lookups run fresh on the copy.
                NhanVienViewer p = this;
                if (nv != null)
                    p = new NhanVienViewer(nv);
                // NgayTao is the current time and NgayHieuLucHD is the OA-date form of the
                // contract start (0 when empty). MucLuong and MucLuongBHTN are the computed values
                // at call time.
                LichSuTTinNLD t = new LichSuTTinNLD(this.Cmd.ConInfo.Host)
                {
                    HoTen = p.HoTen,
                    Vung = p.Vung,
                    NgayTao = DateTime.Now.ToOADate(),
                    DoiTuongTG = p.DoiTuongTG,
                    HeSo = p.HeSo,
                    IDNLD = p.MANV,
                    MucLuongJALRERO = p.MucLuongJALRERO,
                    MucLuongBHTN = p.MucLuongBHTN,
                    MucLuongCB = p.MucLuongCB,
                    MucLuong = p.MucLuong,
                    NgayKyHDQD = p.NgayHD,
                    LoaiHD = p.LoaiHD,
                    DienGiaiHD = p.DienGiaiHD,
                    MaSoThueDVi = p.MaSoThueDVi,
                    NgayHieuLucHD = p.DNgayHieuLucHD,
                    PCapCV = p.PCapCV,
                    PCapKhac = p.PCapKhac,
                    PCapTNNghe = p.PCapTNNghe,
                    PCapTNVuotKhung = p.PCapTNVuotKhung,
                    SoHDLD = p.SoHDLD,
                    ViTriCongTac = p.MaViTri,
                    TenViTri = p.Vitri == null ? null : p.Vitri.TenViTri,
                    TinhTrangCongTac = p.TinhTrangCongTac,
                    PhongBan = p.MaPhongBan,
                    TenPBan = p.PBan == null ? null : p.PBan.TenPhongBan,
                    NgayTraTheBHYT = p.NgayTraTheBHYT,
                    PCLUONG = p.PCLUONG
                };
                return t;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // Any exception, for example from a lookup, is logged and gives null. OnSave
                // treats that as "no history".
                return null;
            }
        }

        public PhongBanViewer PBan
        {
            get
            {
                // The first lookup uses MaPhongBan as the row ID. Unlike Vitri, this also runs
                // when MaPhongBan is empty.
                if (_pBan == null)
                {
                    PhongBan p = new PhongBan(this.Cmd.ConInfo.Host) { ID = this.MaPhongBan };
                    if (p.GetInfor("ID"))
                    {
                        _pBan = new PhongBanViewer(p);
                        return _pBan;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(MaPhongBan))
                        {
                            // Fallback lookup by department code within the unit. On a match,
                            // MaPhongBan is overwritten with the found code.
                            p = new PhongBan(this.Cmd.ConInfo.Host) { MaPhongBan = this.MaPhongBan, MaSoThueDVi = MaSoThueDVi };
                            var l = p.GetDataList<PhongBanViewer>(new[] { "MaPhongBan", "MaSoThueDVi" });
                            if (l != null && l.Count > 0)
                            {
                                _pBan = l.First();
                                MaPhongBan = _pBan.MaPhongBan;
                                return _pBan;
                            }
                        }
                        // No match caches nothing, so the next read queries again.
                        return null;
                    }
                }
                else
                    return _pBan;
            }
            set
            {
                _pBan = value;
            }
        }

        public BindingList<PhongBanViewer> PBanCTac
        {
            get
            {
                List<PhongBanViewer> p = null;
                // Works like VTriCTacs: the getter seeds PhongBanCTac from MaPhongBan and loads
                // once. It then flags the row matching MaPhongBan with PBanChinh.
                if (string.IsNullOrEmpty(PhongBanCTac))
                    PhongBanCTac = MaPhongBan;
                if (_blPBanCongTac == null && !string.IsNullOrEmpty(PhongBanCTac))
                {
                    PhongBan p_ = new PhongBan(this.Cmd.ConInfo.Host) { MaSoThueDVi = MaSoThueDVi };
                    var pList = PhongBanCTac.Split(',', ';');
                    p = p_.GetPBanByMaPBanList<PhongBanViewer>(pList);
                }
                if (p == null)
                    p = new List<PhongBanViewer>();
                if (_blPBanCongTac == null)
                {
                    _blPBanCongTac = new BindingList<PhongBanViewer>(p);
                    _blPBanCongTac.ListChanged += PBanCTacListChanged;
                }
                if (_blPBanCongTac != null && _blPBanCongTac.Count > 0)
                {
                    foreach (var v1 in _blPBanCongTac)
                    {
                        if (v1.MaPhongBan == this.MaPhongBan)
                        {
                            v1.PBanChinh = true;
                            break;
                        }
                    }
                }
                return _blPBanCongTac;
            }
            set
            {
                // Joins every department code with ';'. Unlike the VTriCTacs setter, repeated
                // codes are kept.
                PhongBanCTac = null;
                _blPBanCongTac = value;
                if (value != null)
                {
                    foreach (var v in _blPBanCongTac)
                    {
                        if (!string.IsNullOrEmpty(PhongBanCTac))
                            PhongBanCTac += ';';
                        PhongBanCTac += v.MaPhongBan;
                    }
                }
            }
        }

        public LichSuNLDViewer LatestLichSuTT
        {
            get
            {
                // Picks the entry with the highest NgayHieuLucHD from LichSuTT, or null when the
                // history is empty.
                var latest = (LichSuTT == null || LichSuTT.Count <= 0) ? null : LichSuTT.OrderByDescending(a => a.NgayHieuLucHD).First();
                return latest;
            }
        }

        public List<LichSuNLDViewer> LichSuTT
        {
            get
            {
                // Rebuilds the chain only while the cache is null or empty, so a record with no
                // history queries on every read.
                if (this.lsTT_lstCache == null || this.lsTT_lstCache.Count == 0)
                {
                    this.lsTT_lstCache = new List<LichSuNLDViewer>();
                    // The chain is walked from a probe entry for this employee dated now. Entries
                    // reached through Next are inserted at the front, so the farthest one comes
                    // first. Entries reached through Prev are appended in walk order.
                    LichSuNLDViewer lnld = new LichSuNLDViewer { IDNLD = this.MANV, NgayHieuLucHD = DateTime.Now.ToOADate() };
                    var next = lnld.Next;
                    while (next != null)
                    {
                        // Sort is copied from NgayHieuLucHD on each entry taken into the cache.
                        next.Sort = next.NgayHieuLucHD;
                        lsTT_lstCache.Insert(0, next);
                        next = next.Next;
                    }
                    var prev = lnld.Prev;
                    while (prev != null)
                    {
                        prev.Sort = prev.NgayHieuLucHD;
                        lsTT_lstCache.Add(prev);
                        prev = prev.Prev;
                    }
                }
                return lsTT_lstCache;
            }
            set
            {
                lsTT_lstCache = value;
            }
        }
        public string HKDiaChiFull
        {
            get
            {
                string diachi = DiaChiHKFull();
                return diachi;
            }
        }

        public string HKTenTinhTP
        {
            get
            {
                // Looks up the province name by code in TinhTP.GetAssembly(). The result is null
                // when the code is empty or not listed.
                if (string.IsNullOrEmpty(HKTinhTP))
                    return null;
                var list = TinhTP.GetAssembly();
                var linq = list.Where(e => e.MATINH == HKTinhTP);
                if (linq.Count() > 0)
                    return linq.First().TENTINH;
                return null;
            }
        }

        public string TenViTriCongTac
        {
            get
            {
                // Falls back to the position's name and caches it. The read may trigger the Vitri
                // database lookup.
                if (string.IsNullOrEmpty(_tenViTriCongTac) && Vitri != null)
                    _tenViTriCongTac = Vitri.TenViTri;
                return _tenViTriCongTac;
            }
            set
            {
                _tenViTriCongTac = value;
            }
        }

        //get Nguoi phu thuộc
        public List<NguoiPThuocViewer> NPT
        {
            get
            {
                // Loads dependants by tax code only once. If MaSoThue is empty, an empty list is
                // cached, and setting MaSoThue later does not trigger a load.
                if (_NPT == null && !string.IsNullOrEmpty(MaSoThue))
                {
                    _NPT = new List<NguoiPThuocViewer>();
                    NguoiPThuoc n = new NguoiPThuoc(this.Cmd.ConInfo.Host) { Column03 = this.MaSoThue };
                    _NPT = n.GetDataList<NguoiPThuocViewer>(new[] { "CT03" });
                }
                if (_NPT == null)
                    _NPT = new List<NguoiPThuocViewer>();
                //Thay doi gia tri CT03 khi thay doi MAS 
                _NPT.ForEach(e => e.Column03 = this.MaSoThue);
                return _NPT;
            }
            set
            {
                _NPT = value;
            }
        }

        public bool SaveDeleteNPT()
        {
            try
            {
                // Calls SaveDelete on each dependant, ignores the results, then clears the cached
                // list. Because the list stays non-null, the next NPT read does not reload from
                // storage.
                if (NPT != null && NPT.Count > 0)
                {
                    int i = 0;
                    foreach (var n in NPT)
                    {
                        i = n.SaveDelete();
                    }
                    NPT.Clear();
                }
                return true;
            }
            catch (Exception)
            {
                // Any exception gives false; nothing is logged here.
                return false;
            }
        }



        public void DongBoMucLuongViTri(bool always = false)
        {
            // Reading Vitri may query the database; with no position found, nothing is copied.
            if (this.Vitri == null)
                return;
            // By default, values are copied from the position only when no MucLuongJALRERO is set
            // yet. Pass always = true to overwrite them.
            if (!always && MucLuongJALRERO > 0)
                return;
            // When the cached position's code differs from MaViTri, GetViTri reloads it. If that
            // reload finds nothing, the old cached position is still used for the copy.
            if (MaViTri != Vitri.MaViTri)
                GetViTri();
            // Copies name, coefficient flag, base and insured salary, region, and every allowance
            // from the position onto this record.
            TenViTriCongTac = Vitri.TenViTri;
            HeSo = Vitri.HeSo;
            MucLuongCB = Vitri.MucLuongCB;
            MucLuongJALRERO = Vitri.MucLuongJALRERO;
            Vung = Vitri.Vung;
            PCapCV = Vitri.PCapCV;
            PCapTNNghe = Vitri.PCapTNNghe;
            PCapKhac = Vitri.PCapKhac;
            PCLUONG = Vitri.PCapLuong;
            PCapTNVuotKhung = Vitri.PCapTNVuotKhung;
            TenViTriCongTac = Vitri.TenViTri;
        }
        void ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only add and delete events rebuild MaViTris. Edits to a row's MaViTri in place leave
            // the string unchanged. The rebuild leaves out repeated codes, as the setter does.
            if (e.ListChangedType == ListChangedType.ItemAdded || e.ListChangedType == ListChangedType.ItemDeleted)
            {
                if (_blVTriCongTac != null)
                {
                    MaViTris = null;
                    foreach (var v in _blVTriCongTac)
                    {
                        if (!string.IsNullOrEmpty(MaViTris) && !MaViTris.Split(';').Contains(v.MaViTri))
                        {
                            MaViTris += ';';
                            MaViTris += v.MaViTri;
                        }
                        else if (string.IsNullOrEmpty(MaViTris))
                        {
                            MaViTris += v.MaViTri;
                        }
                    }
                }
            }
        }

        void PBanCTacListChanged(object sender, ListChangedEventArgs e)
        {
            // Rebuilds PhongBanCTac on add or delete only, joining every code with ';' and keeping
            // repeats, as the PBanCTac setter does.
            if (e.ListChangedType == ListChangedType.ItemAdded || e.ListChangedType == ListChangedType.ItemDeleted)
            {
                if (_blPBanCongTac != null)
                {
                    PhongBanCTac = null;
                    foreach (var v in _blPBanCongTac)
                    {
                        if (!string.IsNullOrEmpty(PhongBanCTac))
                            PhongBanCTac += ';';
                        PhongBanCTac += v.MaPhongBan;
                    }
                }
            }
        }
    }
}
