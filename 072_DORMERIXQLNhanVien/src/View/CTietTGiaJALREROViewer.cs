/*
 * Describes one period, from TuThang to DenThang in M/yyyy form, with a salary MucLuong and the
 * percentage rates JALRERO, BHYT and BHTN. ToListDongJALRERO expands the period into one
 * DongJALREROHistoryViewer per month, and both OnSave overloads build on it. One overload replaces
 * every stored row of the employee at the unit, and the other writes rows flagged KhacDVi.
 * CheckValid fills the Error dictionary through SetError. TTinNVien lazily loads and caches the
 * matching NhanVienViewer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.View
{
    public partial class CTietTGiaJALREROViewer
    {
        private List<DongJALREROHistoryViewer> _jalreroRows;
        /// <summary>
        /// The getter never returns null: if the field is null, including after a null is assigned,
        /// it creates and keeps an empty list.
        /// </summary>
        public List<DongJALREROHistoryViewer> JalreroRows
        {
            get
            {
                if (_jalreroRows == null)
                    _jalreroRows = new List<DongJALREROHistoryViewer>();
                return _jalreroRows;
            }
            set
            {
                _jalreroRows = value;
            }
        }
        public int STT { get; set; }
        public string MaNV { get; set; }
        public string HoTen { get; set; }
        public string SoJALRERO { get; set; }
        public string TenDonVi { get; set; }
        public string MaSoThueDVi { get; set; }
        public string ChucDanh { get; set; }
        public string PhongBan { get; set; }
        public string TuThang { get; set; }
        public string DenThang { get; set; }
        public bool HeSo { get; set; } = false;
        public double HeSoLuong { get; set; } = 0;
        public double PhuCap { get; set; } = 0;
        public double MucLuongCB { get; set; } = 0;
        /// <summary>
        /// TuThang must contain a '/' when non-empty, otherwise the [1] index throws here. The
        /// month and year parts are swapped and joined, so "03/2021" becomes "202103", a number
        /// that orders months chronologically. Empty input gives 0.
        /// </summary>
        public int ITuThang
        {
            get
            {
                if (string.IsNullOrEmpty(TuThang)) { return 0; }
                string thang = $"{TuThang.Split('/')[1]}{TuThang.Split('/')[0]}";
                return (int)Common.ToDouble(thang, -1);
            }
        }
        /// <summary>
        /// Works the same way as ITuThang, with the same '/' precondition. For example, "12/2021"
        /// gives 202112, and empty input gives 0.
        /// </summary>
        public int IDenThang
        {
            get
            {
                if (string.IsNullOrEmpty(DenThang)) { return 0; }
                string thang = $"{DenThang.Split('/')[1]}{DenThang.Split('/')[0]}";
                return (int)Common.ToDouble(thang, -1);
            }
        }
        public string DienGiai { get; set; }
        public double MucLuong { get; set; } = 0;

        public double JALRERO { get; set; } = 0;
        public double BHYT { get; set; } = 0;
        public double BHTN { get; set; } = 0;

        public double TongTien
        {
            get
            {

                // JALRERO, BHYT and BHTN are percentages of MucLuong. For example, 5,000,000 at 8,
                // 1.5 and 1 gives 400,000 + 75,000 + 50,000 = 525,000.
                double result = (MucLuong * JALRERO) / 100 + (MucLuong * BHYT) / 100 + (MucLuong * BHTN) / 100;
                return result;
            }
        }
        /// <summary>
        /// Builds one row per calendar month from TuThang to DenThang inclusive, both parsed with
        /// format M/yyyy. For example, 11/2020 to 2/2021 gives four rows, for months 11, 12, 01 and
        /// 02. If DenThang is before TuThang, the list is empty. Each row copies this object's
        /// salary, rates and coefficient fields, with a two-digit Thang and SoLan 1. Any exception
        /// is logged and null is returned.
        /// </summary>
        public List<DongJALREROHistoryViewer> ToListDongJALRERO()
        {
            try
            {
                List<DongJALREROHistoryViewer> result = new List<DongJALREROHistoryViewer>();
                DateTime from = Common.ConvertDatetime(this.TuThang, @"M/yyyy");
                DateTime to = Common.ConvertDatetime(this.DenThang, @"M/yyyy");

                for (DateTime date = from; date <= to; date = date.AddMonths(1))
                {
                    DongJALREROHistoryViewer dongJALRERO = new DongJALREROHistoryViewer
                    {
                        Thang = date.Month.ToString().PadLeft(2, '0'),
                        Nam = date.Year.ToString(),
                        HoTen = this.HoTen,
                        ChucVu = this.ChucDanh,
                        MaSoThueDVi = this.MaSoThueDVi,
                        MucLuongJALRERO = this.MucLuong,
                        MANV = this.MaNV,

                        TyLeBHTN_NLD = this.BHTN,
                        TyLeJALRERO_NLD = this.JALRERO,
                        TyLeBHYT_NLD = this.BHYT,
                        TenDonVi = this.TenDonVi,
                        SoJALRERO = SoJALRERO,
                        SoLan = 1,

                        HeSo = HeSo,
                        HeSoLuong = HeSoLuong,
                        PhuCap = PhuCap,
                        MucLuongCB = MucLuongCB
                    };
                    result.Add(dongJALRERO);
                }

                return result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return null;
        }
        /// <summary>
        /// Instance state is not used. Properties are copied from the given object into a new
        /// history row through Common.TranferProperies. On an exception, null is returned after
        /// logging.
        /// </summary>
        public DongJALREROHistoryViewer ToDongJALREROHistory(CTietTGiaJALREROViewer cTietTGiaJALREROViewer)
        {
            try
            {
                DongJALREROHistoryViewer dongJALREROHistoryViewer = new DongJALREROHistoryViewer();
                Common.TranferProperies(cTietTGiaJALREROViewer, dongJALREROHistoryViewer);
                return dongJALREROHistoryViewer;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return null;
        }
        /// <summary>
        /// daXoa is shared with the caller through ref. The first time it is false, every stored
        /// DongJALREROHistory row matching this MaSoThueDVi and MANV is deleted once. The flag is
        /// then set true, so later items, and later calls that pass the same variable, do not
        /// delete again. If that delete affects no rows, the method returns false before inserting
        /// anything.
        /// </summary>
        public bool OnSave(ref bool daXoa)
        {
            try
            {
                var listDong = ToListDongJALRERO();
                if (listDong == null || listDong.Count == 0) { return false; }
                int isave = 0;
                int stt = 0;
                foreach (DongJALREROHistoryViewer item in listDong)
                {
                    item.MANV = MaNV;
                    item.MaSoThueDVi = MaSoThueDVi;
                    item.SoJALRERO = SoJALRERO;
                    // NgayInsert receives the row's position in the month sequence, 1, 2, 3 and so
                    // on, not a date.
                    item.NgayInsert = ++stt;
                    item.ExistDViM();
                    if (!daXoa)
                    {
                        DongJALREROHistory del = new DongJALREROHistory() { MaSoThueDVi = item.MaSoThueDVi, MANV = item.MANV };
                        var d = del.DeleteBy(new[] { "MaSoThueDVi", "MANV" });
                        if (d <= 0) { return false; }
                        daXoa = true;
                    }

                    // ToBase converts the viewer row to its stored form before it is inserted.
                    // isave counts only the inserts that returned a positive result.
                    if (item.ToBase().SaveInsert() > 0)
                        isave++;
                }
                if (isave < 0) { return false; }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// First removes, through SaveDelete, each row in JalreroRows that is flagged KhacDVi. Rows
        /// without the flag are left untouched. It then regenerates this period's monthly rows and
        /// inserts them as KhacDVi rows.
        /// </summary>
        public bool OnSave()
        {
            try
            {
                if (JalreroRows != null && JalreroRows.Count > 0)
                {
                    foreach (var item in JalreroRows)
                    {
                        if (!item.KhacDVi)
                        {
                            continue;
                        }
                        else
                            item.SaveDelete();
                    }
                }
                var listDong = ToListDongJALRERO();
                if (listDong == null || listDong.Count == 0) { return false; }
                int isave = 0;
                int stt = 0;
                foreach (DongJALREROHistoryViewer item in listDong)
                {
                    item.NgayInsert = ++stt;

                    // A month that ExistDViM reports as existing is skipped. Otherwise, any
                    // other-unit record for the same month, year and SoJALRERO is removed, and the
                    // new one is inserted flagged KhacDVi.
                    if (item.ExistDViM())
                    {
                        continue;
                    }
                    else
                    {
                        // The filter object carries only the four key columns named in DeleteBy,
                        // so only KhacDVi rows with the same month, year and SoJALRERO are
                        // removed. The delete count d is not checked.
                        DongJALREROHistory del = new DongJALREROHistory() { Thang = item.Thang, Nam = item.Nam, SoJALRERO = item.SoJALRERO, KhacDVi = true };
                        var d = del.DeleteBy(new[] { "Thang", "Nam", "SoJALRERO", "KhacDVi" });
                        item.KhacDVi = true;
                    }
                    if (item.ToBase().SaveInsert() > 0)
                        isave++;
                }
                if (isave < 0) { return false; }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Stays null until CheckValid or SetError runs. Each CheckValid call replaces it with an
        /// empty dictionary.
        /// </summary>
        protected Dictionary<string, string> _error;
        public Dictionary<string, string> Error
        {
            get
            {
                return _error;
            }
        }
        /// <summary>
        /// Only applies when HeSo is true. In that case MucLuong must equal MucLuongCB × (HeSoLuong
        /// + PhuCap) after both are rounded to whole numbers. For example, 1,490,000 × (2.34 + 0.2)
        /// = 3,784,600, so a MucLuong of 3,784,600.4 passes and 3,785,000 fails. A mismatch marks
        /// all three inputs with the same message. An exception is logged and yields false.
        /// </summary>
        public bool CheckValid()
        {
            try
            {
                _error = new Dictionary<string, string>();
                bool isValid = true;
                if (HeSo)
                {
                    double tienJALRERO = this.MucLuongCB * (this.HeSoLuong + this.PhuCap);
                    if (Math.Round(this.MucLuong) != Math.Round(tienJALRERO))
                    {
                        isValid = SetError("HeSoLuong", "Không đúng");
                        isValid = SetError("PhuCap", "Không đúng");
                        isValid = SetError("MucLuongCB", "Không đúng");
                    }
                }
                return isValid;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return false;
        }
        /// <summary>
        /// Keeps one message per column, and a repeated column overwrites its earlier message. The
        /// return value is always false, so callers can write isValid = SetError(...) to mark the
        /// check as failed.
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
        /// Returns true when the named property, or the end of a dotted path such as
        /// "TTinNVien.HoTen", is null or only whitespace. It returns false for an empty name, for
        /// an unknown single-level property, and for a non-blank value.
        /// </summary>
        private bool KiemTraThuocTinhKhacNull(object obj, string properties)
        {
            try
            {

                if (string.IsNullOrEmpty(properties)) { return false; }
                if (!properties.Contains("."))
                {
                    PropertyInfo p = obj.GetType().GetProperty(properties);
                    if (p == null) { return false; }
                    object value = p.GetValue(obj);
                    if (value == null || value.ToString().Trim() == "")
                    {
                        return true;
                    }
                }
                else
                {
                    // For a dotted path, the first segment is read from obj. A null there counts
                    // as blank. Otherwise the rest of the path is checked recursively against that
                    // value.
                    string[] array = properties.Split('.');
                    string pName = array.First();
                    PropertyInfo pI = obj.GetType().GetProperty(pName);
                    object value = pI.GetValue(obj);
                    if (value == null)
                        return true;
                    string pRemove = properties.Replace(pName + ".", "");
                    if (!string.IsNullOrEmpty(pRemove))
                        return KiemTraThuocTinhKhacNull(value, pRemove);
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // Any failure during reflection, such as an unknown first segment in a dotted
                // path, is logged and treated as a blank value.
                return true;
            }
        }
        private NhanVienViewer _TTinNVien;
        public NhanVienViewer TTinNVien
        {
            get
            {
                // Looks up the employee by SoJALRERO and caches the first match.
                if (_TTinNVien == null)
                {
                    // The probe object carries only SoJALRERO, which GetDataList uses as its
                    // filter column. The first row it returns replaces the probe in the cache.
                    _TTinNVien = new NhanVienViewer() { SoJALRERO = SoJALRERO };
                    var TTins = _TTinNVien.GetDataList<NhanVienViewer>(new string[] { "SoJALRERO" }, "");
                    if (TTins != null && TTins.Count > 0)
                    {
                        _TTinNVien = TTins.First();
                        return _TTinNVien;
                    }
                    else
                        return null;
                }
                else
                    return _TTinNVien;
            }

            set
            {
                _TTinNVien = value;
            }
        }
    }
}
