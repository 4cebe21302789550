/*
 * Extends a contribution-history record with copy conversions, derived money amounts, validation
 * and lazily loaded related records. Each amount is a base figure times a percentage rate divided
 * by 100, and the _DN and _NLD parts are summed into totals, ending in TongCong. Base figures are
 * capped in two ways: MucLuongTinhJALRERO against a salary looked up by the record's month, and
 * MucLuongBHTN against a region amount for its year. Vitri and TTinNVien query the database on
 * first read and keep only results that were found.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Startup;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.View
{
    public partial class DongJALREROHistoryViewer : DongJALREROHistory
    {
        public DongJALREROHistoryViewer() { }

        public DongJALREROHistoryViewer(DongJALREROHistory n)
        {
            var props = n.GetType().GetProperties();
            foreach (var p in props)
            {
                MethodInfo methodGet = p.GetGetMethod(true);
                MethodBody body = methodGet.GetMethodBody();
            }
            // Copies n's property values onto this instance, so the viewer starts with the same
            // data as the record it wraps.
            Common.TranferProperies(n, this);
        }
        /// <summary>
        /// Builds a plain record bound to the current connection host and copies this viewer's
        /// properties onto it; any failure is logged and null is returned, so callers must check
        /// for null.
        /// </summary>
        public DongJALREROHistory ToBase()
        {
            try
            {
                DongJALREROHistory obj = new DongJALREROHistory(Cmd.ConInfo.Host);
                Common.TranferProperies(this, obj);
                return obj;
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Same copy pattern as ToBase, targeting a DongJALREROViewer; on failure it logs and
        /// returns null.
        /// </summary>
        public DongJALREROViewer ToDongJALRERO()
        {
            try
            {
                DongJALREROViewer obj = new DongJALREROViewer();
                Common.TranferProperies(this, obj);
                return obj;
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        private int _stt;
        public int STT
        {
            get { return _stt; }
            set { _stt = value; }
        }

        private bool _chon;
        public bool Chon
        {
            get { return _chon; }
            set { _chon = value; }
        }

        /// <summary>
        /// Unemployment insurance base. It is the region cap for year Nam, or the uncapped
        /// MucLuongJALRERO when no region matches. For example, a region amount of 4,000,000 gives a
        /// cap of 80,000,000, so a salary of 90,000,000 is counted as 80,000,000.
        /// </summary>
        public double MucLuongBHTN
        {
            get
            {
                // Reading this property can assign Vung from the looked-up Vitri, so the getter
                // has a side effect on the record.
                if (string.IsNullOrEmpty(this.Vung))
                {
                    if (Vitri != null)
                    {
                        this.Vung = Vitri.Vung;
                    }
                }

                double dKetQua = 0;
                var lstLst = UnemploymentRegion.ForYear(Common.ToInt(Nam)).Where(e => e.MaVung == Vung);
                if (lstLst == null || lstLst.Count() == 0) return MucLuongJALRERO;
                else
                {
                    dKetQua = lstLst.First().SoTienBHTN;
                    // The 20 × SoTienBHTN comparison is the cap described in the summary above.
                    if (MucLuongJALRERO > 20 * dKetQua) return 20 * dKetQua;
                    else return MucLuongJALRERO;
                }
            }
        }

        /// <summary>
        /// First day of month Thang in year Nam, or DateTime.MinValue when either is empty; for
        /// example Nam "2023" and Thang "7" give 1 July 2023. A non-numeric value makes
        /// Convert.ToInt16 throw.
        /// </summary>
        private DateTime due
        {
            get
            {
                if (string.IsNullOrEmpty(Nam) || string.IsNullOrEmpty(Thang)) return DateTime.MinValue;
                else return new DateTime(Convert.ToInt16(Nam), Convert.ToInt16(Thang), 1);
            }
        }

        /// <summary>
        /// Caps MucLuongJALRERO at 20 times the base salary for the record's month. For example, a
        /// base of 2,000,000 gives a cap of 40,000,000, so 45,000,000 is counted as 40,000,000 and
        /// 30,000,000 is kept as is.
        /// </summary>
        public double MucLuongTinhJALRERO
        {
            get
            {
                if (MucLuongJALRERO > 20 * AppLauncher.GetBaseSalaryByDate(due))
                    return 20 * AppLauncher.GetBaseSalaryByDate(due);
                else return MucLuongJALRERO;

            }
        }
        public double TBHXH_DN
        {
            // Rates are percentages; a capped base of 40,000,000 at a rate of 8 gives 3,200,000.
            get { return MucLuongTinhJALRERO * TyLeJALRERO_DN / 100; }
        }
        public double TBHXH_NLD
        {
            get { return MucLuongTinhJALRERO * TyLeJALRERO_NLD / 100; }
        }
        public double TBHXH
        {
            get { return TBHXH_DN + TBHXH_NLD; }
        }

        public double TBHYT_DN
        {
            get { return MucLuongTinhJALRERO * TyLeBHYT_DN / 100; }
        }
        public double TBHYT_NLD
        {
            get { return MucLuongTinhJALRERO * TyLeBHYT_NLD / 100; }
        }
        public double TBHYT
        {
            get { return TBHYT_DN + TBHYT_NLD; }
        }

        public double TBHTN_DN
        {
            // Unlike the two groups above, this group uses MucLuongBHTN, the region-capped base,
            // rather than MucLuongTinhJALRERO.
            get { return this.MucLuongBHTN * TyLeBHTN_DN / 100; }
        }
        public double TBHTN_NLD
        {
            get { return this.MucLuongBHTN * TyLeBHTN_NLD / 100; }
        }
        public double TBHTN
        {
            get { return TBHTN_DN + TBHTN_NLD; }
        }

        /// <summary>
        /// Union fees are taken on the uncapped MucLuongJALRERO.
        /// </summary>
        public double TPhiCD_DN
        {
            get { return MucLuongJALRERO * TyLePhiCD_DN / 100; }
        }
        public double TPhiCD_NLD
        {
            get { return MucLuongJALRERO * TyLePhiCD_NLD / 100; }
        }

        /// <summary>
        /// Employer total over the three insured groups; union fees are kept apart in TongCDDN.
        /// </summary>
        public double TongBHXHDN
        {
            get { return TBHXH_DN + TBHYT_DN + TBHTN_DN; }
        }
        public double TongBHXHNLD
        {
            get { return TBHXH_NLD + TBHYT_NLD + TBHTN_NLD; }
        }
        public double TongJALRERO
        {
            get { return TongBHXHDN + TongBHXHNLD; }
        }

        public double TongCDDN
        {
            get { return TPhiCD_DN; }
        }
        public double TongCDNLD
        {
            get { return TPhiCD_NLD; }
        }
        public double TongCD
        {
            get { return TPhiCD_DN + TPhiCD_NLD; }
        }

        /// <summary>
        /// Concatenates Nam and Thang as text before parsing, so "2023" and "07" give 202307 while
        /// "2023" and "7" give 20237.
        /// </summary>
        public int DThangNam
        {
            get
            {
                string sDThangNam = Nam + Thang;
                return (int)(Common.ToDouble(sDThangNam, -1));
            }
        }

        public string ThangNam
        {
            get { return Thang + "/" + Nam; }
        }

        public double TongTyLeBHXHDN
        {
            get { return TyLeJALRERO_DN + TyLeBHYT_DN + TyLeBHTN_DN; }
        }

        public double TongTyLeBHXHNLD
        {
            get { return TyLeJALRERO_NLD + TyLeBHYT_NLD + TyLeBHTN_NLD; }
        }

        public double TongTyLeJALRERO
        {
            get { return TongTyLeBHXHDN + TongTyLeBHXHNLD; }
        }


        /// <summary>
        /// Grand total: the three insured groups for both sides plus both union fees.
        /// </summary>
        public double TongCong 
        {
            get { return TongCD + TongJALRERO; }
        }
        public Dictionary<string, string> Error { get { return _error; } }
        protected Dictionary<string, string> _error = null;
        /// <summary>
        /// Rebuilds Error from scratch on each call and returns true only when no check failed; any
        /// exception is logged and reported as invalid.
        /// </summary>
        public bool CheckValid()
        {
            try
            {
                _error = new Dictionary<string, string>();
                bool rs = true;
                string errFormat = "Dữ liệu <> ({0}) phải nhập";
                var lstRequired = new string[] { "SoDinhDanh"};
                foreach (var item in lstRequired)
                {
                    if (checkIsNullOrEmpty(this, item))
                    {
                        // For a dotted path such as "A.B" only the last segment, "B", is used as
                        // the error key.
                        var lst = item.Split('.');
                        var lstLast = lst.Last();
                        // SetError stores errFormat as given, so the message keeps its {0}
                        // placeholder.
                        rs = SetError(lstLast, errFormat);
                    }
                }

                // Stops after a missing required field, so the date check only runs once every
                // required value is present.
                if (!rs) return rs;

                if (rs)
                {
                    // The end of today at 23:59:59 is the limit, so any time earlier today still
                    // passes.
                    DateTime toDay = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                    // A NgayLap of zero or less skips the date check entirely.
                    if (NgayLap > 0)
                    if (Common.ConvertDatetime(NgayLap) > toDay)
                    {
                        rs = SetError(nameof(NgayLap), "Ngày lập không được lớn hơn ngày hiện tại");
                    }

                }
                return rs;
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Replaces any earlier message for the same column, so each column holds one message, and
        /// always returns false so callers can write rs = SetError(...).
        /// </summary>
        public bool SetError(string col, string msg)
        {
            if (_error == null)
                _error = new Dictionary<string, string>();
            if (_error.ContainsKey(col))
                _error.Remove(col);
            _error.Add(col, msg);
            return false;
        }
        /// <summary>
        /// Returns true when the named property, or the end of a dotted path, is null or
        /// whitespace. A plain name that is not a property returns false, so it is not treated as
        /// required. For "A.B" it reads A, returns true when A is null, and otherwise repeats the
        /// check with "B" on A's value. A dotted path whose first part is not a property throws
        /// inside the try, which is logged and counted as empty.
        /// </summary>
        private bool checkIsNullOrEmpty(object obj, string val)
        {
            try
            {
                if (string.IsNullOrEmpty(val)) return false;
                if (!val.Contains("."))
                {
                    var pinfo = obj.GetType().GetProperty(val);
                    if (pinfo == null) return false;
                    object valObj = pinfo.GetValue(obj, null);
                    if (valObj == null || valObj.ToString().Trim() == "")
                    {
                        return true;
                    }
                }
                else
                {
                    var lstStr = val.Split('.');
                    var lstFirst = lstStr.First();
                    var pinfo = obj.GetType().GetProperty(lstFirst);
                    var valObj = pinfo.GetValue(obj, null);
                    if (valObj == null) return true;
                    var newVal = val.Replace(lstFirst + ".", "");
                    if (!string.IsNullOrEmpty(newVal))
                        return checkIsNullOrEmpty(valObj, newVal);
                }
                return false;
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return true;
            }
        }
        public void SetFullTTin(List<NhanVienViewer> src, string value, bool ma, string namkekhai, double tylecddn, double tylecdnld)
        {
        }

        public void SetTyLeDong()
        {
            try
            {
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        public ViTriCongViecViewer Vitri
        {
            // Looks up the position whose TenViTri equals ChucVu and caches the first match. A
            // miss is not cached, so every read repeats the query until one is found or a value is
            // set.
            get
            {
                if (_vitri == null)
                {
                    var ctr = new ViTriCongViec(Cmd.ConInfo.Host) { TenViTri = ChucVu };
                    var ls = ctr.GetDataList<ViTriCongViecViewer>(new string[] { }, null);
                    if (ls != null && ls.Count > 0)
                    {
                        _vitri = ls.First();
                        return _vitri;
                    }
                    else
                        return null;
                }
                else return _vitri;
            }
            // Setting a value, including null, replaces the cache; null makes the next read query
            // again.
            set { _vitri = value; }
        }
        private ViTriCongViecViewer _vitri = null;

        /// <summary>
        /// Tries MANV first, then SoJALRERO. As with Vitri, only a found employee is cached.
        /// </summary>
        public NhanVienViewer TTinNVien
        {
            get
            {
                if (_ttinNVien == null)
                {
                    var ctrlLst = new NhanVien(Cmd.ConInfo.Host) { MANV = MANV };
                    var ls = ctrlLst.GetDataList<NhanVienViewer>(new string[] { }, DORMERIX.TOT.Commons.IDataInfo.DEV_CD_MainMenu);
                    if (ls != null && ls.Count > 0)
                    {
                        _ttinNVien = ls.First();
                        return _ttinNVien;
                    }
                    else
                    {
                        // Fallback query by SoJALRERO alone, used only when the MANV query finds
                        // nothing.
                        ctrlLst = new NhanVien(Cmd.ConInfo.Host) { SoJALRERO = SoJALRERO };
                        ls = ctrlLst.GetDataList<NhanVienViewer>(new string[] { }, DORMERIX.TOT.Commons.IDataInfo.DEV_CD_MainMenu);
                        if (ls != null && ls.Count > 0)
                        {
                            _ttinNVien = ls.First();
                            return _ttinNVien;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                else return _ttinNVien;
            }
            set { _ttinNVien = value; }
        }

        private NhanVienViewer _ttinNVien = null;
    }
}
