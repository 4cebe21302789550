/*
 * Wraps a job-position record (DB.ViTriCongViec) for editing, adding validation, a salary total
 * and a region-capped amount. UnemploymentRegion.ForYear returns a fixed four-region table for a
 * given year, and MucLuongBHTN looks up the 2016 table by Vung to cap MucLuong at 20 times the
 * region amount. CheckValid rebuilds the Error dictionary through SetError, calling CheckNull on
 * each name in checkCols, and skips all checks when IsNullAll finds every checked column blank.
 * ToBase builds a fresh base record and subscribes to its save-completed event, so the ID assigned
 * on save flows back into this viewer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.View
{
    public class UnemploymentRegion
    {

        #region Properties
        public string MaVung { get; set; }
        public string TenVung { get; set; }
        public double SoTienBHTN { get; set; }


        public static List<UnemploymentRegion> ForYear(int nam)
        {
            List<UnemploymentRegion> returnV = new List<UnemploymentRegion>();
            switch (nam)
            {
                case 2015:
                    // TenVung values start with a space; the lookups in this file match on MaVung,
                    // never on TenVung.
                    returnV.Add(new UnemploymentRegion() { MaVung = "I", TenVung = " Vùng I", SoTienBHTN = 3100000 });
                    returnV.Add(new UnemploymentRegion() { MaVung = "II", TenVung = " Vùng II", SoTienBHTN = 2750000 });
                    returnV.Add(new UnemploymentRegion() { MaVung = "III", TenVung = " Vùng III", SoTienBHTN = 2400000 });
                    returnV.Add(new UnemploymentRegion() { MaVung = "IV", TenVung = " Vùng IV", SoTienBHTN = 2150000 });
                    break;
                case 2016:
                    returnV.Add(new UnemploymentRegion() { MaVung = "I", TenVung = " Vùng I", SoTienBHTN = 3500000 });
                    returnV.Add(new UnemploymentRegion() { MaVung = "II", TenVung = " Vùng II", SoTienBHTN = 3100000 });
                    returnV.Add(new UnemploymentRegion() { MaVung = "III", TenVung = " Vùng III", SoTienBHTN = 2700000 });
                    returnV.Add(new UnemploymentRegion() { MaVung = "IV", TenVung = " Vùng IV", SoTienBHTN = 2400000 });
                    break;
                case 2017:
                    returnV.Add(new UnemploymentRegion() { MaVung = "I", TenVung = " Vùng I", SoTienBHTN = 3750000 });
                    returnV.Add(new UnemploymentRegion() { MaVung = "II", TenVung = " Vùng II", SoTienBHTN = 3320000 });
                    returnV.Add(new UnemploymentRegion() { MaVung = "III", TenVung = " Vùng III", SoTienBHTN = 2900000 });
                    returnV.Add(new UnemploymentRegion() { MaVung = "IV", TenVung = " Vùng IV", SoTienBHTN = 2580000 });
                    break;
                case 2018:
                    returnV.Add(new UnemploymentRegion() { MaVung = "I", TenVung = " Vùng I", SoTienBHTN = 3980000 });
                    returnV.Add(new UnemploymentRegion() { MaVung = "II", TenVung = " Vùng II", SoTienBHTN = 3530000 });
                    returnV.Add(new UnemploymentRegion() { MaVung = "III", TenVung = " Vùng III", SoTienBHTN = 3090000 });
                    returnV.Add(new UnemploymentRegion() { MaVung = "IV", TenVung = " Vùng IV", SoTienBHTN = 2760000 });
                    break;
                default: //Năm 2019
                    returnV.Add(new UnemploymentRegion() { MaVung = "I", TenVung = " Vùng I", SoTienBHTN = 4420000 });
                    returnV.Add(new UnemploymentRegion() { MaVung = "II", TenVung = " Vùng II", SoTienBHTN = 3920000 });
                    returnV.Add(new UnemploymentRegion() { MaVung = "III", TenVung = " Vùng III", SoTienBHTN = 3430000 });
                    returnV.Add(new UnemploymentRegion() { MaVung = "IV", TenVung = " Vùng IV", SoTienBHTN = 3070000 });
                    break;
            }
            return returnV;
        }
        #endregion
    }
    public partial class ViTriCongViecViewer : DB.ViTriCongViec
    {
        #region Properties

         private bool _checked;
        public bool Chon
        {
            get { return _checked; }
            set { _checked = value; }
        }

        /// <summary>
        /// Text form of HeSo: the getter gives "X" when HeSo is true and null otherwise. The setter
        /// accepts "X" or "x" with surrounding spaces trimmed, so " x " sets true; any other text,
        /// null or empty sets false.
        /// </summary>
        public string HeSoT
        {
            get {
                if (HeSo)
                { return "X"; }
                else return null;
            }

            set {
                if (String.IsNullOrEmpty(value)) HeSo = false;
                else
                {
                    if (value.Trim() == "X" || value.Trim() == "x") HeSo = true;
                    else HeSo = false;
                }

            }
        }
        private bool _isPostion;
        public bool ViTriHuongJALRERO
        {
            get { return _isPostion; }
            set { _isPostion = value; }
        }

      

        #endregion
        #region Check Error

        #region Constructor
        /// <summary>
        /// Only this constructor subscribes to PropertyChanged; instances made by the copying
        /// constructor below do not get the handler.
        /// </summary>
        public ViTriCongViecViewer()
        {
            this.PropertyChanged += new PropertyChangedEventHandler(ViewModel_PropertyChanged);

        }

        /// <summary>
        /// Passes the base record and this new instance to Common.TranferProperies to fill the
        /// viewer from cv.
        /// </summary>
        public ViTriCongViecViewer(DB.ViTriCongViec cv)
        {
            Common.TranferProperies(cv, this);
        }

        /// <summary>
        /// Returns a new base record filled from this viewer. The handler captures both objects, so
        /// when that record finishes saving, its ID is written back into this viewer; any exception
        /// in that write is swallowed.
        /// </summary>
        public DB.ViTriCongViec ToBase()
        {
            DB.ViTriCongViec retV = new DB.ViTriCongViec();
            retV.EventOnSaveCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler((o, arg) =>
           {
               try
               {
                   this.ID = retV.ID;
               }
               catch
               { }

           }
                );
            Common.TranferProperies(this, retV);
            return retV;
        }

        void ViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "PCapLuong")
            {

            }
        }
        public bool Calculator()
        {
            try
            { return false; }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Null until CheckValid or SetError first runs; CheckValid replaces it with a new
        /// dictionary on each call, so old messages never carry over.
        /// </summary>
        protected Dictionary<string, string> _error;
        public Dictionary<string, string> Error
        {
            get { return _error; }
        }
        /// <summary>
        /// Returns true with an empty Error when every checked column is blank, so an untouched row
        /// passes. Otherwise each blank column adds an error. The MucLuongCB rule runs only when no
        /// column was blank and HeSo is true. An exception is logged and gives false.
        /// </summary>
        public bool CheckValid()
        {
            try
            {
                _error = new Dictionary<string, string>();
                if (this.IsNullAll()) return true;
                bool bOk = true;
                string Msg = "Không được để trống";
                foreach (string col in checkCols)
                {
                    if (CheckNull(this, col))
                    {
                        // For a dotted name such as "A.B" the error is keyed by the last segment,
                        // "B".
                        List<string> colNames = col.Split('.').ToList<string>();
                        string colName = colNames.Last();
                        // SetError always returns false, so once any column is blank bOk stays
                        // false for the rest of the loop.
                        bOk = SetError(colName, Msg);

                    }
                }
                if (bOk)
                {
                    if (this.HeSo)
                    {
                        if (this.MucLuongCB <= 0)
                        {
                            bOk = this.SetError("MucLuongCB", "Lương căn bản phải lớn hơn 0");
                        }
                    }
                }
                return bOk;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Mức lương đóng bảo hiểm tối thiếu vùng bằng hoặc 20 lần
        /// </summary>
        /// <param name="money"></param>
        /// <returns></returns>
        private bool CheckMucLuongTNVuotKhung(double money, string mavung)
        {
            try
            {
                // Always uses the 2016 table. Example: region "II" in 2016 is 3100000, so the
                // limit is 62000000; money of 62000001 returns false, and 62000000 returns true.
                // An unknown mavung makes First throw, and the catch returns true.
                List<UnemploymentRegion> lsVung = UnemploymentRegion.ForYear(2016);
                if (money > lsVung.Where(t => t.MaVung == mavung).First().SoTienBHTN * 20)
                    return false;
                else
                    return true;
            }
            catch
            {
                return true;
            }
        }
        /// <summary>
        /// Creates the dictionary lazily and keeps one message per column, with the newest
        /// replacing the old one. It always returns false so a caller can assign the result
        /// straight to its success flag.
        /// </summary>
        public bool SetError(string col, string msg)
        {
            if (_error == null) _error = new Dictionary<string, string>();
            if (_error.ContainsKey(col)) _error.Remove(col);
            _error.Add(col, msg);
            return false;
        }

        /// <summary>
        /// Counts the checked columns whose property exists and whose value, trimmed as text, is
        /// non-empty. It returns true only when that count is zero. Names with no matching property
        /// are skipped. An exception returns false, which makes CheckValid go on to validate.
        /// </summary>
        public bool IsNullAll()
        {
            try
            {

                int a = 0;
                foreach (string field in checkCols)
                {
                    var _field = this.GetType().GetProperty(field);
                    if (_field == null) { continue; }
                    var val = _field.GetValue(this, null);
                    if (val != null)
                    {
                        if (val.ToString().Trim() != "") a++;
                    }
                }
                if (a > 0) return false;
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Check thuộc tính object c có thuộc giá trị null hoặc (Empty) hay không
        /// </summary>
        /// <param name="c"> object</param>
        /// <param name="name">Tên thuộc tính</param>
        /// <returns></returns>
        private bool CheckNull(object c, string name)
        {
            // A plain name counts as blank when its value is null or only whitespace as text. A
            // dotted name such as "A.B.C" reads A on c, returns true if A is null, and otherwise
            // recurses with "B.C" on A's value. Any exception is logged and counts as blank.
            try
            {
                //Trường hợp nếu list check là field mặc định
                if (String.IsNullOrEmpty(name)) return false;
                if (!name.Contains("."))
                {
                    var _field = c.GetType().GetProperty(name);
                    // A name that matches no property is reported as not blank, so it never
                    // produces an error.
                    if (_field == null) return false;
                    var val = _field.GetValue(c, null);
                    if (val == null)
                    {
                        return true;
                    }
                    if (val.ToString().Trim() == "")
                    {
                        return true;
                    }

                }
                //Trường hợp nếu list check là field trong field khác --> dùng dấu chấm
                else if (name.Contains("."))
                {
                    //Lấy field đầu tiến
                    string[] f_names = name.Split('.');
                    string key = f_names.First();
                    var _field = c.GetType().GetProperty(key);
                    // If the first segment names no property, _field is null and this call throws;
                    // the catch then reports the path as blank.
                    var val = _field.GetValue(c, null);
                    if (val == null) return true;
                    //Bỏ field đầu tiên đi lấy field mới
                    string new_name = name.Replace(key + ".", "");
                    if (!String.IsNullOrEmpty(new_name))
                        return CheckNull(val, new_name);
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return true;
            }

        }
        /// <summary>
        /// When HeSo is true nothing is read-only; otherwise only the three derived salary fields
        /// are. Example: with HeSo false, "MucLuong" gives true and "PCapCV" gives false.
        /// </summary>
        public bool IsReadOnly(string field)
        {
            List<string> ro = new List<string> { "MucLuong", "MucLuongJALRERO", "MucLuongBHTN" };
            if (HeSo) ro = null;
            if (ro == null) return false;
            return ro.Contains(field);
        }

        /// <summary>
        /// Column names used by both IsNullAll and CheckValid; nameof keeps them matched to the
        /// property names that the reflection lookups need.
        /// </summary>
        private string[] checkCols = {  nameof(MaViTri),nameof(PhongBanID),nameof(TenViTriViet),
            nameof(Vung)};

        #endregion
        #endregion

        #region Calculator
        /// <summary>
        /// Adds MucLuongJALRERO, PCapCV, PCapLuong and PCapKhac, plus the two percentage allowances
        /// taken on MucLuongJALRERO. When HeSo is true this sum is a coefficient multiplied by
        /// MucLuongCB. Example: JALRERO 2.34, PCapCV 0.2, other allowances 0 and MucLuongCB 1000000
        /// give 2540000.
        /// </summary>
        public double MucLuong // Mức lương cộng phụ cấp
        {
            get
            {
                double retV = 0;
                if (HeSo)
                {
                    double luongbh = Common.ToDouble(this.MucLuongJALRERO, -1);
                    double pcapcv = Common.ToDouble(this.PCapCV, -1);
                    double pcaptnnghe = Common.ToDouble(this.PCapTNNghe, -1);
                    double pcapTVK = Common.ToDouble(this.PCapTNVuotKhung, -1);
                    double pcapluong = Common.ToDouble(this.PCapLuong, -1);
                    double pcapkhac = Common.ToDouble(this.PCapKhac, -1);
                    double temp = luongbh;
                    temp += pcapcv;
                    // PCapTNNghe and PCapTNVuotKhung are percentages of MucLuongJALRERO. Example:
                    // base 2.34 with PCapTNNghe 10 adds 0.234.
                    temp += pcaptnnghe / 100 * luongbh;
                    temp += pcapTVK / 100 * luongbh;
                    temp += pcapluong + pcapkhac;
                    retV = temp * this.MucLuongCB;
                }
                else
                {
                    // Same sum as above, but without HeSo the sum is already the amount and is not
                    // multiplied by MucLuongCB.
                    double luongbh = Common.ToDouble(this.MucLuongJALRERO, -1);
                    double pcapcv = Common.ToDouble(this.PCapCV, -1);
                    double pcaptnnghe = Common.ToDouble(this.PCapTNNghe, -1);
                    double pcapTVK = Common.ToDouble(this.PCapTNVuotKhung, -1);
                    double pcapluong = Common.ToDouble(this.PCapLuong, -1);
                    double pcapkhac = Common.ToDouble(this.PCapKhac, -1);
                    double temp = luongbh;
                    temp += pcapcv;
                    temp += pcaptnnghe / 100 * luongbh;
                    temp += pcapTVK / 100 * luongbh;
                    temp += pcapluong + pcapkhac;
                    retV = temp;
                }
                return retV;
            }
        }

        /// <summary>
        /// Looks up Vung in the 2016 table. With no match it returns MucLuong uncapped; otherwise
        /// it returns the smaller of MucLuong and 20 times the region amount. Example: Vung "I" is
        /// 3500000, so a MucLuong of 80000000 becomes 70000000.
        /// </summary>
        public double MucLuongBHTN  //Mức lương đóng bảo hiểm thất nghiệp x20 lần  mức lương  min theo vùng
        {
            get
            {
                double retV = 0;
                IEnumerable<UnemploymentRegion> lsVung = UnemploymentRegion.ForYear(2016).Where(t => t.MaVung == this.Vung);
                if (lsVung == null || lsVung.Count() == 0) return MucLuong;
                retV = lsVung.First().SoTienBHTN;
                if (MucLuong > 20 * retV) return 20 * retV;
                return MucLuong;
            }
        }



        /// <summary>
        /// Backing field for IsModify; nothing in this code reads or sets it apart from the
        /// property below.
        /// </summary>
        private bool _isModify;

        public bool IsModify
        {
            get { return _isModify; }
            set { _isModify = value; }
        }

        #endregion

    }



}
