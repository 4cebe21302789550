/*
 * Extends a contribution row with values derived on read: capped salary bases, employer and
 * employee amounts for social, health and unemployment insurance and union fees, and their totals,
 * each amount being a base times a percentage rate over 100. SetFullTTin fills identity and salary
 * from an employee list, clears the cached employee and calls SetTyLeDong. SetTyLeDong loads the
 * rate table for the row's period, then zeroes rates by participant category, work status and
 * dates. Employee and position records are fetched lazily through TTinNVien and Vitri, and the
 * first match is cached. CheckValid and SetError build a per-column error map exposed through
 * Error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Startup;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.View
{
    public partial class DongJALREROViewer : DongJALRERO
    {
        public int STT { get; set; }
        public bool Chon { get; set; } = false;

        /// <summary>
        /// Unemployment base is the row salary capped at 20 times the region amount for the row's
        /// year. Example: a region amount of 4,000,000 and a salary of 90,000,000 give 80,000,000,
        /// while a salary of 60,000,000 is returned as is.
        /// </summary>
        public double MucLuongBHTN
        {
            get
            {
                // Reading this property fills an empty Vung from the position record, which may
                // run the Vitri lookup, so the first read changes the row's state.
                if (string.IsNullOrEmpty(Vung))
                {
                    if (Vitri != null)
                    {
                        Vung = Vitri.Vung;
                    }
                }
                var vungBHTN = UnemploymentRegion.ForYear(Nam.ToInt());
                double tienBHTN = 0;
                var vungTN = vungBHTN.Where(e => e.MaVung == Vung);
                // When the region list for the year has no entry for Vung, including when Vung is
                // still empty, the salary is returned with no cap.
                if (vungTN == null || vungTN.Count() == 0) return MucLuongJALRERO;

                tienBHTN = vungTN.First().SoTienBHTN;
                if (MucLuongJALRERO > 20 * tienBHTN) return 20 * tienBHTN;
                else return MucLuongJALRERO;
            }
        }

        /// <summary>
        /// First day of the row's month, or DateTime.MinValue when year or month is empty;
        /// non-numeric text makes Convert.ToInt16 throw.
        /// </summary>
        private DateTime _cngay => (string.IsNullOrEmpty(Nam) || string.IsNullOrEmpty(Thang)) ? DateTime.MinValue : new DateTime(Convert.ToInt16(Nam), Convert.ToInt16(Thang), 1);
        /// <summary>
        /// Social and health base is the salary capped at 20 times the base salary in force on
        /// _cngay. Example: with a base of 2,000,000 the cap is 40,000,000, so a salary of
        /// 45,000,000 counts as 40,000,000.
        /// </summary>
        public double MucLuongTinhJALRERO
        {
            get
            {
                if (MucLuongJALRERO > 20 * AppLauncher.GetBaseSalaryByDate(_cngay)) return 20 * AppLauncher.GetBaseSalaryByDate(_cngay);
                else return MucLuongJALRERO;
            }
        }

        /// <summary>
        /// Rates are percentages, so 10,000,000 at a rate of 17.5 gives 10,000,000 * 17.5 / 100 =
        /// 1,750,000. Social and health amounts use the capped MucLuongTinhJALRERO, while the
        /// unemployment amounts below use MucLuongBHTN.
        /// </summary>
        public double TBHXH_DN
        {
            get
            {
                return MucLuongTinhJALRERO * TyLeJALRERO_DN / 100;
            }
        }
        public double TBHXH_NLD
        {
            get
            {
                return MucLuongTinhJALRERO * TyLeJALRERO_NLD / 100;
            }
        }
        public double TBHYT_DN
        {
            get
            {
                return MucLuongTinhJALRERO * TyLeBHYT_DN / 100;
            }
        }

        public double TBHYT_NLD
        {
            get
            {
                return MucLuongTinhJALRERO * TyLeBHYT_NLD / 100;
            }
        }
        public double TBHTN_DN
        {
            get
            {
                return MucLuongBHTN * TyLeBHTN_DN / 100;
            }
        }
        public double TBHTN_NLD
        {
            get
            {
                return MucLuongBHTN * TyLeBHTN_NLD / 100;
            }
        }
        /// <summary>
        /// Employer union fee uses the uncapped MucLuongJALRERO and is 0 whenever the employer
        /// social rate is 0.
        /// </summary>
        public double TPhiCD_DN
        {
            get
            {
                if (TyLeJALRERO_DN == 0) return 0;
                return MucLuongJALRERO * TyLePhiCD_DN / 100;
            }
        }
        public double MyProperty { get; set; }
        /// <summary>
        /// Unlike the employer fee, the employee fee is assigned here rather than computed on read,
        /// so TongCDNLD and TongCD reflect the rates as of the last call. It is set to 0 when the
        /// employee social rate is 0.
        /// </summary>
        public void OnSetDefault_TPhiCD_NLD()
        {
            if (TyLeJALRERO_NLD == 0)
            {
                TPhiCD_NLD = 0;
                return;
            }
            TPhiCD_NLD = MucLuongJALRERO * TyLePhiCD_NLD / 100;
        }
        /// <summary>
        /// Employer insurance total across social, health and unemployment; union fees are kept
        /// apart and only join the sum in TongCong.
        /// </summary>
        public double TongBHXHDN
        {
            get
            {
                return TBHXH_DN + TBHYT_DN + TBHTN_DN;
            }
        }

        public double TongBHXHNLD
        {
            get
            {
                return TBHXH_NLD + TBHYT_NLD + TBHTN_NLD;
            }
        }

        public double TongJALRERO
        {
            get
            {
                return TongBHXHDN + TongBHXHNLD;
            }

        }
        public double TongCDDN => TPhiCD_DN;
        public double TongCDNLD => TPhiCD_NLD;
        public double TongCD => TPhiCD_DN + TPhiCD_NLD;
        /// <summary>
        /// Sums of the percentage rates, not of amounts; for example, employer rates of 17.5, 3 and
        /// 1 give 21.5.
        /// </summary>
        public double TongTyLeBHXHDN
        {
            get
            {
                return TyLeJALRERO_DN + TyLeBHYT_DN + TyLeBHTN_DN;
            }
        }

        public double TongTyLeBHXHNLD
        {
            get
            {
                return TyLeJALRERO_NLD + TyLeBHYT_NLD + TyLeBHTN_NLD;
            }
        }

        public double TongTyLeJALRERO
        {
            get
            {
                return TongTyLeBHXHDN + TongTyLeBHXHNLD;
            }

        }

        public double TongCong
        {
            get
            {
                return TongCD + TongJALRERO;
            }
        }
        #region file export
        /// <summary>
        /// Null when the employee record or its department is missing; reading it may trigger the
        /// TTinNVien lookup.
        /// </summary>
        public string MaPhongBan { get => TTinNVien == null || TTinNVien.PBan == null ? null : TTinNVien.PBan.MaPhongBan; }
        #endregion
        public DongJALREROViewer() : base()
        {
        }
        public DongJALREROViewer(DongJALRERO n)
        {
            PropertyInfo[] ps = n.GetType().GetProperties();
            foreach (var p in ps)
            {
                var str = p.GetGetMethod(true);
                var body = str.GetMethodBody();
            }
            // Copies property values from n onto this viewer so the derived properties work on the
            // source row's data.
            Common.TranferProperies(n, this);

        }
        /// <summary>
        /// Builds a history row for the same host connection and copies this row's property values
        /// into it. Any exception is logged and null is returned, so callers must check the result.
        /// </summary>
        public DongJALREROHistory ToDongJALREROHistory()
        {
            try
            {
                DongJALREROHistory lsu = new DongJALREROHistory(this.Cmd.ConInfo.Host);
                Common.TranferProperies(this, lsu);
                return lsu;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Null until CheckValid or SetError runs. CheckValid replaces it with a new map on each
        /// call, so errors never carry over between checks.
        /// </summary>
        protected Dictionary<string, string> _error;
        public Dictionary<string, string> Error => _error;
        /// <summary>
        /// Only rows with HeSo set are checked: the salary must equal MucLuongCB * (HeSoLuong +
        /// PhuCap) after rounding to whole units. Example: 1,800,000 * (2.34 + 0.5) = 5,112,000, so
        /// 5,112,000.4 passes, while 5,113,000 flags all three salary columns. Returns false on a
        /// mismatch or on any exception.
        /// </summary>
        public bool CheckValid()
        {
            try
            {
                bool ret = true;
                _error = new Dictionary<string, string>();
                if (HeSo)
                {
                    double lcB = MucLuongCB * (HeSoLuong + PhuCap);
                    if (Math.Round(MucLuongJALRERO) != Math.Round(lcB))
                    {
                        ret = SetError("MucLuongJALRERO", "Không khớp");
                        ret = SetError("MucLuongTinhJALRERO", "Không khớp");
                        ret = SetError("MucLuongBHTN", "Không khớp");
                    }
                }
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        }
        /// <summary>
        /// Keeps one message per column, replacing any earlier one, and always returns false so
        /// callers can assign its result to their validity flag.
        /// </summary>
        public bool SetError(string col, string msg)
        {
            if (_error == null) _error = new Dictionary<string, string>();
            if (_error.ContainsKey(col)) _error.Remove(col);
            _error.Add(col, msg);

            return false;
        }
        
        /// <summary>
        /// Returns true when the property at prop is null or its text is blank, following dotted
        /// paths one segment at a time. Example: "TTinNVien.PBan" returns true if TTinNVien is
        /// null; otherwise it recurses on that object with "PBan". An empty path or a missing
        /// single-segment property gives false; any exception is logged and treated as null.
        /// </summary>
        private bool CheckNull(object oj, string prop)
        {
            try
            {
                if (string.IsNullOrEmpty(prop)) return false;
                if (!prop.Contains("."))
                {
                    PropertyInfo p = oj.GetType().GetProperty(prop);
                    if (p == null) return false;
                    var val = p.GetValue(oj, null);
                    if (val == null || val.ToString().Trim() == "")
                    {
                        return true;
                    }
                }
                else
                {
                    string[] arr = prop.Split('.');

                    string first = arr.First();
                    PropertyInfo p = oj.GetType().GetProperty(first);
                    var val = p.GetValue(oj, null);
                    if (val == null) return true;
                    string after = prop.Replace(first + ".", "");
                    if (!string.IsNullOrEmpty(after))
                        return CheckNull(val, after);
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return true;
            }
        }
        /// <summary>
        /// Sets rates after looking up the employee, so they come from the record TTinNVien resolves
        /// for the matched keys. Looks up by code when ma is true, otherwise by full name; the
        /// first match wins.
        /// </summary>
        public void SetFullTTin(List<NhanVienViewer> src, string value, bool ma, string namkekhai)
        {
            // The year is set before any lookup so that SetTyLeDong below resolves the rate table
            // for namkekhai.
            string s = value;
            this.Nam = namkekhai;
            if (ma)
            {
                var first = src.Where(e => e.MANV == s);
                if (first.Count() > 0)
                {
                    var fst = first.First();
                    this.MANV = s;
                    this.HoTen = fst.HoTen;
                    // When the source employee has HeSo set, its MucLuongJALRERO is multiplied by
                    // MucLuongCB; for example, 2.34 * 1,800,000 = 4,212,000.
                    this.MucLuongJALRERO = fst.HeSo ? fst.MucLuongJALRERO * fst.MucLuongCB : fst.MucLuongJALRERO;
                    this.ChucVu = fst.MaViTri;

                }
            }
            else
            {
                var first = src.Where(e => e.HoTen == s);
                if (first.Count() > 0)
                {
                    var fst = first.First();
                    this.HoTen = s;
                    this.MucLuongJALRERO = fst.HeSo ? fst.MucLuongJALRERO * fst.MucLuongCB : fst.MucLuongJALRERO;
                    this.ChucVu = fst.MaViTri;
                    this.MANV = fst.MANV;
                }
            }
            // Clearing the cached employee makes TTinNVien query again with the new MANV before
            // rates are set. This also runs when no employee matched, in which case the other
            // fields keep their earlier values.
            mNVien = null;
            SetTyLeDong();
        }
        /// <summary>
        /// Order matters: category rates are set first, then the work-status branch can zero them,
        /// and finally union fees follow the employer social rate. Returns early without changes
        /// when no rate table exists for the period or no employee is found, and a category not
        /// listed leaves the insurance rates as they were. Exceptions are logged and swallowed,
        /// which can leave rates partly updated.
        /// </summary>
        public void SetTyLeDong()
        {
            try
            {
                TyLeThu ti = new TyLeThu();
                TyLeThu t = ti.GetTyLe(UtilCommon.ResolveYearLabel(Thang, Nam));
                if (t == null) return;

                if (TTinNVien == null) return;
                string dtg = TTinNVien.DoiTuongTG;
                switch (dtg)
                {
                    case "NLD":
                        TyLeBHTN_DN = t.UnemploymentInsurance.Employer;
                        TyLeBHTN_NLD = t.UnemploymentInsurance.Employee;
                        TyLeJALRERO_DN = t.SocialInsurance.Employer;
                        TyLeJALRERO_NLD = t.SocialInsurance.Employee;
                        TyLeBHYT_DN = t.HealthInsurance.Employer;
                        TyLeBHYT_NLD = t.HealthInsurance.Employee;
                        

                        break;
                    case "NLD (Không bắt buộc BHTN)":
                        TyLeBHTN_DN  =0;
                        TyLeBHTN_NLD =0;
                        TyLeJALRERO_DN  = t.SocialInsurance.Employer;
                        TyLeJALRERO_NLD = t.SocialInsurance.Employee;
                        TyLeBHYT_DN  = t.HealthInsurance.Employer;
                        TyLeBHYT_NLD = t.HealthInsurance.Employee;
                     
                      
                        break;
                    case "NLD (Không bắt buộc BHTN & BHYT)":
                        TyLeBHTN_DN = 0;
                        TyLeBHTN_NLD = 0;
                        TyLeJALRERO_DN = t.SocialInsurance.Employer;
                        TyLeJALRERO_NLD = t.SocialInsurance.Employee;
                        TyLeBHYT_DN = 0;
                        TyLeBHYT_NLD = 0;
                       
                        break;
                    case "NLD (Không bắt buộc BHTN & JALRERO & BHYT)":
                        TyLeBHTN_DN = 0;
                        TyLeBHTN_NLD = 0;
                        TyLeJALRERO_DN = 0;
                        TyLeJALRERO_NLD = 0;
                        TyLeBHYT_DN = t.HealthInsurance.Employer;
                        TyLeBHYT_NLD = t.HealthInsurance.Employee;
                        break;
                }
                // Both dates become OLE Automation numbers so they compare directly with the
                // stored OADate fields: the 1st of the month is used for the health cutoff and the
                // 15th for the ngayhleuc check.
                var dtngay = ("01/" + Thang + "/" + Nam);
                var dt = Common.ConvertDatetime(dtngay, "d/M/yyyy").ToOADate();
                var dtthang = ("15/" + Thang + "/" + Nam);
                var dtBH = Common.ConvertDatetime(dtthang, "d/M/yyyy").ToOADate();
                double BHT_ThoiGian = 0;

                TTrangCTac traCTac = TTrangCTac.KXacDinh;
                double ngayhleuc = 0;
                // Status and dates come from the history record when TTinLSNLD is set, otherwise
                // from the employee record.
                if (TTinLSNLD != null)
                {
                    BHT_ThoiGian = TTinLSNLD.DNgayTraTheBHYT;
                    traCTac = TTinLSNLD.TTrangNLD;
                    ngayhleuc = TTinLSNLD.NgayHieuLucHD;
                }
                else
                {
                    BHT_ThoiGian = TTinNVien.DNgayTraTheBHYT;
                    traCTac = TTinNVien.TTrangNLD;
                    ngayhleuc = TTinNVien.NgayHieuLucHDOADate;
                }
                switch (traCTac)
                {
                    // Only these three statuses keep union fees, which are taken from the
                    // Allowance rates.
                    case TTrangCTac.DangLViec:
                    case TTrangCTac.NghiBenh:
                    case TTrangCTac.NghiSinh:
                        TyLePhiCD_DN = t.Allowance.Employer;
                        TyLePhiCD_NLD = t.Allowance.Employee;
                        break;
                    default:
                        TyLePhiCD_DN = TyLePhiCD_NLD = 0;
                        // For other statuses, social and unemployment rates drop to 0 when the
                        // 15th of the month is after ngayhleuc. Example: if ngayhleuc falls on the
                        // 10th, the rates are zeroed; if it falls on the 20th, they are kept.
                        if (dtBH > ngayhleuc)
                        {
                            TyLeBHTN_DN = 0;
                            TyLeBHTN_NLD = 0;
                            TyLeJALRERO_DN = 0;
                            TyLeJALRERO_NLD = 0;
                        }
                        if (TyLeBHYT_DN > 0)
                        {
                            // Health rates drop to 0 once the 1st of the month is on or after
                            // BHT_ThoiGian; this step is skipped when the employer health rate is
                            // already 0.
                            if (dt >= BHT_ThoiGian)
                            {
                                TyLeBHYT_DN = TyLeBHYT_NLD = 0;
                            }
                        }
                        break;
                }
                // Union fee rates never stay non-zero when the employer social rate is 0, whatever
                // the branch above chose.
                if (TyLeJALRERO_DN == 0)
                    TyLePhiCD_DN = TyLePhiCD_NLD = 0;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }



        }
        /// <summary>
        /// Looks up the position whose TenViTri equals ChucVu and caches the first match. With no
        /// match nothing is cached, so every read queries again; the setter replaces the cache
        /// directly.
        /// </summary>
        public ViTriCongViecViewer Vitri
        {
            get
            {
                if (mVitri == null)
                {
                    mVitri = new ViTriCongViecViewer()
                    {
                        TenViTri = ChucVu
                    };
                    var xxx = mVitri.GetDataList<ViTriCongViecViewer>(new string[] { "Isd" }, null);
                    if (xxx != null && xxx.Count > 0)
                    {
                        mVitri = xxx.First();
                        return mVitri;
                    }
                    mVitri = null;
                    return null;

                }
                else
                    return mVitri;
            }
            set { mVitri = value; }
        }
        private ViTriCongViecViewer mVitri;
        /// <summary>
        /// Looks up the employee by MANV, SoJALRERO and MaSoThueDVi on this row's host and caches
        /// the first match. With no match it returns null without caching, so later reads query
        /// again; SetFullTTin clears this cache before setting rates.
        /// </summary>
        public NhanVienViewer TTinNVien
        {
            get
            {
                if (mNVien == null)
                {
                    var ps = new NhanVien(Cmd.ConInfo.Host)
                    {
                        MANV = MANV,
                        SoJALRERO = SoJALRERO,
                        MaSoThueDVi = MaSoThueDVi
                    };
                    var lstNV = ps.GetDataList<NhanVienViewer>(new string[] { "join", "LefJJoins", "HaveCondition" }, "HaveCondition");
                    if (lstNV != null && lstNV.Count > 0)
                    {
                        mNVien = lstNV.First();
                        return mNVien;
                    }
                    return null;

                }
                else
                    return mNVien;
            }
            set { mNVien = value; }
        }
        private NhanVienViewer mNVien;
        /// <summary>
        /// When set, SetTyLeDong takes work status and dates from it instead of from TTinNVien.
        /// </summary>
        public LichSuNLDViewer TTinLSNLD { get; set; }
    }
}
