/*
 * Extends NguoiPThuoc with lookup lists, month-period parsing and field validation. CheckValid
 * runs in two passes over field keys. The first pass applies the required-field rules. The second
 * pass checks date formats, date order and code lookups, and runs only if the first pass found
 * nothing. Each failure is stored through SetError in the Error dictionary, keyed by field.
 * Required checks use IsNullProperty, which reads a property by name through reflection. The dt*
 * lists should be filled before CheckValid, because the code lookups read them. ToBase copies the
 * data into a new NguoiPThuoc and writes its ID back once that copy's insert completes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.QLNhanVien.View
{
    /// <summary>
    /// Đại diện cho lớp lưu trữ độc lập thông tin .
    /// </summary>
    public class NguoiPThuocViewer : NguoiPThuoc
    {
        /// <summary>
        /// Lookup lists searched by CheckValid's second pass. A null list makes the CT09 lookup
        /// throw, which sends CheckValid to its outer catch. The CT12–CT15 lookups swallow that
        /// exception instead.
        /// </summary>
        public List<QuocGiaViewer> dtQuocGia;
        public List<QuanHe> dtQuanHe;
        /// <summary>
        /// Holds QuanHuyen items but is matched on MATINH for the CT13 check, not on MAQH.
        /// </summary>
        public List<QuanHuyen> dtTinhTPho;
        public List<QuanHuyen> dtQuanHuyen;
        public List<PhuongXa> dtPhuongXa;

       
        /// <summary>
        /// Chuyển từ Lớp Viewer sang Lớp Cơ sở Dữ liệu.
        /// </summary>
        public NguoiPThuoc ToBase()
        {
            // Creates a separate object rather than returning this, so the caller saves the copy
            // while this viewer keeps its lookup lists and errors.
            var db = new NguoiPThuoc();
            Common.TranferProperies(this, db);
            // The handler writes the ID assigned on insert back to this viewer. It only runs if
            // the copy raises EventSaveInsertCompleted after this call returns.
            db.EventSaveInsertCompleted += p =>
             {
                 this.ID = db.ID;
             };
            return db;
        }
        /// <summary>
        /// Danh sách số TT
        /// </summary>
        public string STT{get;set;}
        //Giảm trừ
        public double GiamTruTu
        {
            get
            {
                // Turns a "month/year" text into a sortable yyyyMM number. For example, "3/2021"
                // splits into "3" and "2021", becomes "2021" + "03" = "202103", and returns
                // 202103. Empty text or text without a slash gives 0.
                if (string.IsNullOrEmpty(Column16) || !Column16.Contains("/")) return 0;
                string[] Part= Column16.Split('/');
                if (Part.Length != 2) return 0;
                string value = Part[1] + Part[0].PadLeft(2, '0');
                // Throws if either part is not numeric, because Convert.ToInt32 does not swallow
                // bad input.
                return Convert.ToInt32( value) ;
            }
        }
        /// <summary>
        /// Same yyyyMM parsing as GiamTruTu, but reads Column17.
        /// </summary>
        public double GiamTruDen
        {
            get
            {
                // An empty or slash-less end period yields 999912, which compares greater than any
                // realistic yyyyMM start. Text with more than one slash yields 0.
                if (string.IsNullOrEmpty(Column17) || !Column17.Contains("/")) return 999912;
                string[] Part = Column17.Split('/');
                if (Part.Length != 2) return 0;
                string value = Part[1] + Part[0].PadLeft(2, '0');
                return Convert.ToInt32(value);
            }
        }
        /// <summary>
        /// Stays null until SetError or CheckValid runs, so readers of Error must allow for null.
        /// </summary>
        protected Dictionary<string, string> _error;
        public Dictionary<string, string> Error
        {
            get { return _error; }
        }

        /// <summary>
        /// Any earlier message for the same column is replaced, so each column holds at most one
        /// message.
        /// </summary>
        public bool SetError(string col, string msg)
        {
            if (_error == null)
            {
                _error = new Dictionary<string, string>();
            }
            if (_error.ContainsKey(col))
            {
                _error.Remove(col);
            }
            _error.Add(col, msg);
            // Always returns false so callers can write b = SetError(...), which records the
            // message and marks the record invalid in one step.
            return false;
        }
        public bool CheckValid()
        {
            try
            {
                // Clears messages from any previous call. Errors added through SetError before
                // this call are lost.
                _error = new Dictionary<string, string>();
                bool b = true;
                // First pass. Some keys are required unconditionally, and others depend on the
                // birth date in Column05 and whether Column08 is empty.
                string[] checknull = { "CT04", "CT05", "CT08", "CT10", "CT11", "CT12", "CT13", "CT14", "CT15", "CT16", "CT17" };
                foreach (var item in checknull)
                {
                    switch (item)
                    {
                        case "CT04":
                        case "CT05":
                        case "CT16":
                            if (IsNullProperty(this, item))
                                b = SetError(item, "Chưa nhập thông tin bắt buộc");
                            break;
                        case "CT08":
                            var check = Common.FomatDate(Column05);
                            // Subtracts 180 months, which is 15 years, but only the years are
                            // compared. For example, if the current year is Y, anyone born in year
                            // Y-16 or earlier gets the CT08 requirement, while someone born in
                            // Y-15 does not.
                            var CheckDate = DateTime.Now.AddMonths(-180);
                            if (CheckDate.Year > check.Year)
                            {
                                if (IsNullProperty(this, item))
                                    b = SetError(item, " Cần nhập với Đối tượng sinh trước ");
                            }
                          
                            break;
                        case "CT10":
                        case "CT11":
                            // This is the opposite age band from CT08. When Column08 is empty and
                            // the birth year is Y-15 or later, CT10 and CT11 become required.
                            if(string.IsNullOrEmpty(Column08))
                            {
                                var CheckDate2 = DateTime.Now.AddMonths(-180);
                                var check2 = Common.FomatDate(Column05);
                                if ((CheckDate2.Year <= check2.Year))
                                {
                                    if (IsNullProperty(this, item))
                                        b = SetError(item, "Chưa nhập thông tin bắt buộc");
                                }

                            }
                           
                            break;
                        case "CT12":
                        case "CT13":
                        case "CT14":
                        case "CT15":
                            // Same rule as CT10/CT11: required only when Column08 is empty and the
                            // birth year is not earlier than Y-15. Here the emptiness test runs
                            // before the date parse.
                            if(string.IsNullOrEmpty(Column08))
                            {
                                if (IsNullProperty(this, item))
                                {
                                    var check2 = Common.FomatDate(Column05);
                                    var CheckDate2 = DateTime.Now.AddMonths(-180);
                                    if (!(CheckDate2.Year > check2.Year))
                                    {
                                        b = SetError(item, "Chưa nhập thông tin bắt buộc");
                                    }

                                }
                            }
                          
                            break;
                        default:
                            break;
                    }
                }

                // The second pass is skipped when any required field is missing. This keeps format
                // messages from piling onto empty fields.
                if (b == true)
                {
                    // CT06 and CT07 have no case below, so they pass through unchecked.
                    string[] checkql = { "CT05", "CT06", "CT07", "CT09", "CT12", "CT13", "CT14", "CT15", "CT16", "CT17" };
                    foreach (var item in checkql)
                    {
                        switch (item)
                        {
                            case "CT05": 
                                //Thông tin về ngày sinh không được  trong tương lai
                                try
                                {
                                    var dateofbirth = Common.ConvertDatetime(Column05);
                                    var now = DateTime.Now;
                                    if(dateofbirth > now)
                                        b = SetError(item, "Thông tin về thời gian sinh của người phụ thuộc không được >  ngày hiện tại");
                                    else
                                    {
                                        //Thông tin về thời gian giảm trừ người phụ thuộc phải lớn hơn hoặc bằng ngày sinh
                                        var dateofbirth2 = Common.ConvertDatetime(Column05);
                                        // Column16 holds the deduction start. Adding (birth day −
                                        // 1) days moves it onto the birth day of the month when
                                        // the conversion lands on the 1st. For example, with a
                                        // birth on the 20th, adding 19 days gives the 20th, so a
                                        // deduction starting in the birth month passes.
                                        var dateofgiamtru = Common.ConvertDatetime(Column16).AddDays(dateofbirth2.Day -1);
                                        if (dateofbirth2 > dateofgiamtru)
                                            b = SetError(item, "Thông tin về thời gian giảm trừ người phụ thuộc phải lớn hơn hoặc bằng thời gian sinh");
                                    }    
                                }
                                catch
                                {
                                    // Any failure to convert Column05 or Column16 lands here and
                                    // is reported as a format error.
                                    b = SetError(item, "Thông tin về thời gian không đúng định dạng");
                                }

                                break;
                            case "CT09":
                                if (IsNullProperty(this, item))
                                {
                                    b = SetError(item, "Chưa nhập thông tin bắt buộc");
                                }
                                else
                                {
                                    if (item == "CT09")
                                    {
                                        if (!string.IsNullOrEmpty(Column09))
                                        {
                                            // Matches the relationship code against dtQuanHe by
                                            // MA. If dtQuanHe is null this throws, and the outer
                                            // catch logs the error and returns false.
                                            var qh = dtQuanHe.Where(x => x.MA == Column09);
                                            if (qh == null || qh.Count() == 0)
                                            {
                                                b = SetError(item, "Mã không tồn tại trong danh mục Quan hệ");
                                            }
                                        }
                                    }
                                }
                                break;
                            case "CT12":
                            case "CT13": //TINH
                            case "CT14": //QUANHUYEN
                            case "CT15": //PHUONG_XA
                                // A failing lookup here, such as a null list, is swallowed. The
                                // code is then accepted without a message.
                                try
                                {
                                    if (item == "CT12" && !string.IsNullOrEmpty(Column12)) //quốc gia
                                    {
                                        var qh = dtQuocGia.Where(x => x.MA == Column12);
                                        if (qh == null || qh.Count() == 0)
                                        {
                                            b = SetError(item, "Mã không tồn tại trong danh mục Quốc gia");
                                        }
                                    }
                                    if (item == "CT13" && !string.IsNullOrEmpty(Column13)) //tỉnh/thành phố
                                    {
                                        var qh = dtTinhTPho.Where(x => x.MATINH == Column13);
                                        if (qh == null || qh.Count() == 0)
                                        {
                                            b = SetError(item, "Mã không tồn tại trong danh mục Tỉnh/thành phố");
                                        }
                                    }
                                    if (item == "CT14" && !string.IsNullOrEmpty(Column14)) //quận
                                    {
                                        var qh = dtQuanHuyen.Where(x => x.MAQH == Column14);
                                        if (qh == null || qh.Count() == 0)
                                        {
                                            b = SetError(item, "Mã không tồn tại trong danh mục Quận/huyện");
                                        }
                                    }
                                    if (item == "CT15" && !string.IsNullOrEmpty(Column15)) //phường
                                    {
                                        var qh = dtPhuongXa.Where(x => x.MA == Column15);
                                        if (qh == null || qh.Count() == 0)
                                        {
                                            b = SetError(item, "Mã không tồn tại trong danh mục Phường/xã");
                                        }
                                    }
                                }
                                catch
                                {
                                    // ignored
                                }

                                break;
                            case "CT16": //TNAMXAYRA
                            case "CT17": //DNAMXAYRA
                                try
                                {
                                    // The order check runs only when an end is given, because an
                                    // empty Column17 means the period is open. CT16 and CT17 both
                                    // run this same comparison, so a reversed range records the
                                    // message under both keys.
                                    if (!string.IsNullOrEmpty(Column17))
                                    {
                                        var dtnamxaura = Common.ConvertDatetime(Column16);
                                        var dnamxaura = Common.ConvertDatetime(Column17);
                                        if (dtnamxaura > dnamxaura)
                                        {
                                            b = SetError(item, "Thời gian bắt đầu phải nhỏ hơn hoặc bằng thời gian kết thúc");
                                        }
                                    }
                                }
                                catch
                                {
                                    b = SetError(item, "Thông tin về thời gian không đúng định dạng");
                                }

                                break;
                        }
                    }
                }
                return b;
            }
            catch (Exception ex)
            {
                // An unexpected exception logs and returns false. Messages added before the
                // exception stay in Error.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true when the named property is null, empty or whitespace. It also returns true
        /// when reading it throws. A name with no matching property returns false, so a missing
        /// property counts as filled.
        /// </summary>
        private bool IsNullProperty(object obj, string arrayStr)
        {
            try
            {
                if (!string.IsNullOrEmpty(arrayStr))
                {
                    if (!arrayStr.Contains("."))
                    {
                        var dtdexuataddPropertyInfo = obj.GetType().GetProperty(arrayStr);
                        if (dtdexuataddPropertyInfo == null) { return false; }
                        var dtdexuataddvalue =
                            dtdexuataddPropertyInfo.GetValue(obj, null);
                        if (dtdexuataddvalue == null || dtdexuataddvalue.ToString().Trim() == "")
                            return true;
                    }
                    else
                    {
                        // For a dotted path, only the first segment's value decides the result. It
                        // returns true when that value is null and false otherwise. A first
                        // segment that names no property throws and is reported as empty by the
                        // catch.
                        string objname = arrayStr.Split('.').First();
                        var dtdexuataddvalue =
                            obj.GetType().GetProperty(objname).GetValue(obj, null);
                        if (dtdexuataddvalue == null) return true;
                        string arrayStr1 = arrayStr.Replace(objname + ".", "");
                        if (!string.IsNullOrEmpty(arrayStr1))
                        {
                            IsNullProperty(dtdexuataddvalue, arrayStr1);
                        }
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return true;
            }

        }
    }

    /// <summary>
    /// A code and name pair, matched on MA by the CT12 check against dtQuocGia.
    /// </summary>
    public class QuocGiaViewer
    {
        public string MA { get;  set; }
        public string TEN { get;  set; }
    }

    /// <summary>
    /// A code and name pair of the same shape as QuocGiaViewer.
    /// </summary>
    public class QuanHeViewer
    {
        public string MA { get;  set; }
        public string TEN { get;  set; }
    }
}
