/*
 * Holds a refund request form made of a header record (TTC) and three child lists: tax lines in
 * KhoanThu, offsets in BuTru and attachments in DinhKem. It loads, saves and deletes them as one
 * unit, linking the children to the header through IDRef. CheckValidSource checks a form and
 * returns messages keyed by a prefix plus the row index, and marks bad cells in each row's
 * RedErrors. GetReport turns a form into an HSoThueDTu object, writes it as XML and copies the
 * attachment files. It then describes the result as a ReportDefine with one child per copied
 * attachment. State shared across calls includes the reason catalog DMHoanThue, loaded at
 * construction, and the lazily filled lookup lists CQT and KhoanPhat.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DORMERIX.TOT.HoanThue.Class.DanhMuc;
using DORMERIX.TOT.HoanThue.DB;
using static DORMERIX.TOT.HoanThue.Export.XML_01_DNHT;
using DORMERIX.TOT.HoanThue.UserControls;
using DORMERIX.JALRERO.XML;

namespace DORMERIX.TOT.HoanThue.Viewer
{
	/// <summary>
	/// The base class supplies ID, GetInfor and DeleteBy, which the overrides here extend. Every
	/// child list is tied to a form by setting each child's IDRef.
	/// </summary>
	public class DORMERIX_01DNHTView : IDDataClass, RowViewer
    {
        /// <summary>
        /// Four column keys read from the string table when the object is built.
        /// </summary>
        private List<string> colError = new List<string>()
        {
            HiddenStrings.StringTable.Get(16002), HiddenStrings.StringTable.Get(16016), HiddenStrings.StringTable.Get(16030), HiddenStrings.StringTable.Get(16044)
        };
        /// <summary>
        /// Backing field for IDREF. It starts as an empty string rather than null.
        /// </summary>
        private string iDREF = "";
        /// <summary>
        /// Maximum length accepted for an attachment name in CheckValidSource. With 30, a
        /// 31-character TenDK is flagged, while a 30-character one passes.
        /// </summary>
        public int TenDKLimit = 30;
        /// <summary>
        /// Set once in the constructor and written later as the form's creation date in GetReport.
        /// It does not change on later calls.
        /// </summary>
        private DateTime NgayKeKhai;
        /// <summary>
        /// Ma So Thue
        /// </summary>
        public string MaSoThue { get; set; }

        /// <summary>
        /// Plain pass-through to iDREF, with no checks on get or set.
        /// </summary>
        public string IDREF
        {
            get { return iDREF; }
            set { iDREF = value; }
        }
        /// <summary>
        /// Bang DORMERIX_01DNHT_TTC
        /// </summary>
        public DORMERIX_01DNHT_TTC TTC { get; set; }
        public bool Choice { get; set; }
        /// <summary>
        /// Thong tin chung
        /// </summary>
        public TTinChungKKhai TTinChung { get; set; }
        public List<DinhKemView> DinhKem { get; set; }
        public List<DORMERIX_01DNHT_TTKTView> KhoanThu { get; set; }
        public List<DORMERIX_01DNHT_HTDNHView> BuTru { get; set; }
        public List<DanhMucHoanThue> DMHoanThue { get; set; }
        /// <summary>
        /// The three child lists start empty so rows can be added before anything is loaded. The
        /// reason catalog is loaded eagerly because GetReport looks up TTC.LyDoHoan in it.
        /// </summary>
        public DORMERIX_01DNHTView()
        {
            report = new List<ReportDefine>();
            // A BaseParam.DateNow still at DateTime.MinValue is treated as unset, and the machine
            // clock is used instead.
            NgayKeKhai = BaseParam.DateNow == DateTime.MinValue ? DateTime.Now : BaseParam.DateNow;
            KhoanThu = new List<DORMERIX_01DNHT_TTKTView>();
            BuTru = new List<DORMERIX_01DNHT_HTDNHView>();
            DinhKem = new List<DinhKemView>();
            // GetReport reads .LyDo from the match found here. A TTC.LyDoHoan code missing from
            // this list makes that lookup throw inside GetReport.
            DMHoanThue = DanhMucHoanThue.GetDMucHThue(DanhMucHoanThue.LoaiHT.AllDMuc);
        }
        /// <summary>
        /// Wraps the single key in a one-element array. A null key therefore becomes an array
        /// holding one null, not a null array.
        /// </summary>
        public override void GetInfo(string key = null)
        {
            GetInfor(new string[] { key });
        }
        /// <summary>
        /// The header is loaded by the base call first. This step has to come first because the
        /// children are then queried with IDRef set to the ID it produced. On failure it returns
        /// false and leaves the current child lists untouched. On success, any list that comes back
        /// null is swapped for an empty one, so later loops never see null.
        /// </summary>
        public override bool GetInfor(string[] properties)
        {            
            if (base.GetInfor(properties))
            {
                // Each query uses the same filter property from the string table, matching child
                // rows whose IDRef equals this record's ID.
                KhoanThu = new DORMERIX_01DNHT_TTKTView() { IDRef = this.ID }.GetDataList<DORMERIX_01DNHT_TTKTView>(new string[] { HiddenStrings.StringTable.Get(288) });
                DinhKem = new DinhKemView() { IDRef = this.ID }.GetDataList<DinhKemView>(new string[] { HiddenStrings.StringTable.Get(288) });
                BuTru = new DORMERIX_01DNHT_HTDNHView() { IDRef = this.ID }.GetDataList<DORMERIX_01DNHT_HTDNHView>(new string[] { HiddenStrings.StringTable.Get(288) });
                if (KhoanThu == null)
                    KhoanThu = new List<DORMERIX_01DNHT_TTKTView>();
                if (BuTru == null)
                    BuTru = new List<DORMERIX_01DNHT_HTDNHView>();
                if (DinhKem == null)
                    DinhKem = new List<DinhKemView>();
                return true;
            }
            return false;
        }
        /// <summary>
        /// Runs the same three child queries as GetInfor for any idref, but writes only to the
        /// caller's variables and leaves this instance's lists unchanged. Results are handed back
        /// as returned, without the null-to-empty replacement GetInfor does.
        /// </summary>
        public void GetDataSource(string idref, ref List<DORMERIX_01DNHT_TTKTView> KhoanThu, ref List<DORMERIX_01DNHT_HTDNHView> BuTru, ref List<DinhKemView> DinhKem)
        {
            KhoanThu = new DORMERIX_01DNHT_TTKTView() { IDRef = idref }.GetDataList<DORMERIX_01DNHT_TTKTView>(new string[] { HiddenStrings.StringTable.Get(288) });
            DinhKem = new DinhKemView() { IDRef = idref }.GetDataList<DinhKemView>(new string[] { HiddenStrings.StringTable.Get(288) });
            BuTru = new DORMERIX_01DNHT_HTDNHView() { IDRef = idref }.GetDataList<DORMERIX_01DNHT_HTDNHView>(new string[] { HiddenStrings.StringTable.Get(288) });
        }
        /// <summary>
        /// Saving replaces rather than appends: DeleteBy first removes the stored record and its
        /// children, and then the header and lists are written again. The delete runs before the
        /// TTC null check, so a call with TTC null still removes stored rows and then returns -1. A
        /// failed header save returns -1, but a failed child save throws. Children saved before
        /// that failure are not undone by this method. The withoutcolumn argument is not read.
        /// </summary>
        public int OnSave(string[] withoutcolumn = null)
        {
            DeleteBy(new string[] { HiddenStrings.StringTable.Get(764) });
            if (TTC == null)
                return -1;
            if (TTC.OnSave<DORMERIX_01DNHT_TTC>() < 0)
                return -1;
            if (DinhKem != null)
            {
                foreach (var item in DinhKem)
                {
                    // Children are pointed at TTC.ID, the header's ID after its save. GetInfor and
                    // DeleteBy look children up by this record's ID instead.
                    item.IDRef = TTC.ID;
                    // Each list is saved with its own type argument. A negative result stops the
                    // save with an exception, so the lists after it are not written.
                    if (item.OnSave<DORMERIX_DinhKem>() < 0)
                        throw new Exception(HiddenStrings.StringTable.Get(16058));
                }
            }
            if (BuTru != null)
            {
                foreach (var item in BuTru)
                {
                    item.IDRef = TTC.ID;
                    if (item.OnSave<DORMERIX_01DNHT_HTDNHT>() < 0)
                        throw new Exception(HiddenStrings.StringTable.Get(16100));
                }
            }
            if (KhoanThu != null)
            {
                foreach (var item in KhoanThu)
                {
                    item.IDRef = TTC.ID;
                    if (item.OnSave<DORMERIX_01DNHT_TTKT>() < 0)
                        throw new Exception(HiddenStrings.StringTable.Get(16138));
                }
            }
            return 1;
        }
        /// <summary>
        /// Children are removed only when the base delete returns 0 or more. The attachments, tax
        /// lines, offsets and TTC rows whose IDRef equals this record's ID are each deleted with
        /// the same filter property. Their results are ignored, and the method returns 1.
        /// </summary>
        public override int DeleteBy(string[] Properties = null)
        {
            if (base.DeleteBy(Properties) > -1)
            {
                new DORMERIX_DinhKem()
                {
                    IDRef = this.ID
                }.DeleteBy(new string[] { HiddenStrings.StringTable.Get(288) });

                new DORMERIX_01DNHT_TTKT()
                {
                    IDRef = this.ID
                }.DeleteBy(new string[] { HiddenStrings.StringTable.Get(288) });

                new DORMERIX_01DNHT_HTDNHT()
                {
                    IDRef = this.ID
                }.DeleteBy(new string[] { HiddenStrings.StringTable.Get(288) });

                new DORMERIX_01DNHT_TTC()
                {
                    IDRef = this.ID
                }.DeleteBy(new string[] { HiddenStrings.StringTable.Get(288) });
                return 1;
            }

            return -1;
        }
        #region Truong tu dinh nghia
        public bool Chon { get; set; }
        private void CheckValide(int d, string e, ref string o)
        {
            try
            {

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// bat doc du lieu
        /// </summary>
        /// <param name="src"></param>
        /// <param name="Error"></param>
        public void CheckValidSource(DORMERIX_01DNHTView src, ref Dictionary<string, string> Error, string ngayKy)
        {
            var error = new Dictionary<string, string>();
            try
            {
                if (src.KhoanThu != null && src.KhoanThu.Count > 0)
                {
                    var i = 0;
                    string key = null;
                    string value = "";
                    foreach (var item in src.KhoanThu)
                    {
                        item.RedErrors = new System.Collections.Hashtable();
                        // Per-row amount that the row's own requested amount is compared against
                        // in the else branch below.
                        double SoThueTinhThue = DORMERIX.TO.Commons.Common.ConvertDouble(item.SoThueGTGTChuaKT);
                        // This is the sum over every line, not this line's value; it is used for
                        // the zero and minimum checks below.
                        double SoTienNopNSNN = DORMERIX.TO.Commons.Common.ConvertDouble(src.KhoanThu.Sum(k => k.SoTienDeNghiHoan));
                        // A row whose amount converts to 0, including an empty value, gets a
                        // message under the 16182 key prefix.
                        if (SoThueTinhThue == 0)
                        {
                            key = HiddenStrings.StringTable.Get(16182) + i;
                            value = HiddenStrings.StringTable.Get(16220);
                            error.Add(key, value);
                            item.RedErrors.Add(HiddenStrings.StringTable.Get(16276), value);
                        }
                        if (SoTienNopNSNN == 0)
                        {
                            key = HiddenStrings.StringTable.Get(16312) + i;
                            value = HiddenStrings.StringTable.Get(16220);
                            error.Add(key, value);
                            item.RedErrors.Add(HiddenStrings.StringTable.Get(16350), value);
                        }
                        else
                        {
                            // A line is rejected when the total requested across all lines is
                            // below 300000000 or when this line's requested amount is above this
                            // line's own amount.
                            if (SoTienNopNSNN < 300000000 || DORMERIX.TO.Commons.Common.ConvertDouble(item.SoTienDeNghiHoan) > SoThueTinhThue)
                            {
                                // Worked example: rows requesting 100000000 and 150000000 total
                                // 250000000, so every row is flagged. With a total of 400000000,
                                // only a row that requests 50 against its own amount of 40 is
                                // flagged.
                                key = HiddenStrings.StringTable.Get(16312) + i;
                                value = HiddenStrings.StringTable.Get(16386);
                                error.Add(key, value);
                                item.RedErrors.Add(HiddenStrings.StringTable.Get(16350), value);
                            }
                        }
                        i++;
                    }

                }
                // Total requested amount, used as the ceiling for offsets below. It is taken
                // outside the null check, so a null KhoanThu throws here. The catch then logs it,
                // and the offset and attachment checks are not run.
                double TotalNopThua = src.KhoanThu.Sum(k => k.SoTienDeNghiHoan);
                if (src.BuTru != null && src.BuTru.Count > 0)
                {
                    int i = 0;
                    string key = null;
                    string value = "";
                    foreach (var item in src.BuTru)
                    {
                        item.RedErrors = new System.Collections.Hashtable();
                        string errors = "";
                        // The same total of all offsets is recalculated for every row, so each row
                        // with a KhoanNop gets the same result. Example: offsets 100 and 200 give
                        // 300, and against a requested total of 250 every such row gets the 16728
                        // message.
                        double TotalButru = src.BuTru.Sum(k => k.SoTien);
                        #region Kiểm tra butru
                        // Rows with an empty or null KhoanNop skip every offset check and keep an
                        // empty RedErrors.
                        if ((item.KhoanNop ?? "").Length > 0)
                        {
                            // LanPS picks the CheckKBac branch and LoaiKTT is the value checked
                            // against the signing date. With hasNT true, an empty value fails with
                            // the 16220 message.
                            if (!CheckKBac(item.LanPS, item.LoaiKTT, ref errors, ngayKy, true, false))
                            {
                                key = HiddenStrings.StringTable.Get(16594) + i;
                                value = errors;
                                error.Add(key, value);
                                item.RedErrors.Add(HiddenStrings.StringTable.Get(16614), value);
                            }

                            if (TotalButru == 0)
                            {
                                key = HiddenStrings.StringTable.Get(16632) + i;
                                value = HiddenStrings.StringTable.Get(16650);
                                error.Add(key, value);
                                item.RedErrors.Add(HiddenStrings.StringTable.Get(16712), value);
                            }
                            else if (TotalButru > TotalNopThua)
                            {
                                key = HiddenStrings.StringTable.Get(16632) + i;
                                value = HiddenStrings.StringTable.Get(16728);
                                error.Add(key, value);
                                item.RedErrors.Add(HiddenStrings.StringTable.Get(16712), value);
                            }
                            // The decision date is checked only when filled in, using the 11960
                            // branch with checkngayKy true, which compares it against the current
                            // clock rather than the signing date. The errors string is shared with
                            // the first call, so a failure that sets no message reports the text
                            // already in it.
                            if (!string.IsNullOrEmpty(item.QDThuTKHQ_Ngay))
                                if (!CheckKBac(HiddenStrings.StringTable.Get(11960), item.QDThuTKHQ_Ngay, ref errors, ngayKy, false, true))
                                {
                                    key = HiddenStrings.StringTable.Get(16862) + i;
                                    value = errors;
                                    error.Add(key, value);
                                    item.RedErrors.Add(HiddenStrings.StringTable.Get(16896), value);
                                }
                        }
                        #endregion
                        i++;
                    }
                }
                if (src.DinhKem != null && src.DinhKem.Count > 0)
                {
                    var i = 0;
                    string key = null;
                    string value = "";
                    foreach (var item in src.DinhKem)
                    {
                        // A row with neither a name nor a path counts as blank and is skipped. The
                        // index still advances so keys keep matching list positions, and the
                        // skipped row's RedErrors is not reset.
                        if (string.IsNullOrEmpty(item.TenDK) && string.IsNullOrEmpty(item.PathDK))
                        {
                            i++;
                            continue;
                        }
                        item.RedErrors = new System.Collections.Hashtable();
                        if (string.IsNullOrEmpty(item.TenDK))
                        {
                            key = HiddenStrings.StringTable.Get(16928) + i;
                            value = HiddenStrings.StringTable.Get(16944);
                            error.Add(key, value);
                            item.RedErrors.Add(HiddenStrings.StringTable.Get(17016), value);
                        }
                        else if (item.TenDK.Length > TenDKLimit)
                        {
                            key = HiddenStrings.StringTable.Get(16928) + i;
                            value = HiddenStrings.StringTable.Get(17030) + TenDKLimit.ToString() + HiddenStrings.StringTable.Get(17110);
                            error.Add(key, value);
                            item.RedErrors.Add(HiddenStrings.StringTable.Get(17016), value);
                        }
                        // Kiem tra file
                        if (string.IsNullOrEmpty(item.PathDK))
                        {
                            key = HiddenStrings.StringTable.Get(17126) + i;
                            value = HiddenStrings.StringTable.Get(17144);
                            error.Add(key, value);
                            item.RedErrors.Add(HiddenStrings.StringTable.Get(17228), value);
                        }
                        else
                        {
                            // Checks the local file system at validation time. File.Exists also
                            // returns false for paths it cannot read or parse, so those rows get
                            // the same message.
                            if (!System.IO.File.Exists(item.PathDK))
                            {
                                key = HiddenStrings.StringTable.Get(17126) + i;
                                value = HiddenStrings.StringTable.Get(17244);
                                error.Add(key, value);
                                item.RedErrors.Add(HiddenStrings.StringTable.Get(17228), value);
                            }
                        }
                        i++;
                    }
                }
            }
            catch (Exception ee)
            {
                // The last frame of an exception's trace is the one in this catching method, so
                // the logged number points into this method. It is 0 when no symbol information is
                // available.
                System.Diagnostics.StackTrace st = new System.Diagnostics.StackTrace(ee, true);
                System.Diagnostics.StackFrame frame = st.GetFrame(st.FrameCount - 1);
                //Get the line number from the stack frame
                int line = frame.GetFileLineNumber();
                System.LogOut.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, line + HiddenStrings.StringTable.Get(7938) + ee.Message);
            }
            // Error here is the ref parameter, not the property of the same name. The result
            // reaches only the caller's variable, and whatever was gathered before an exception is
            // still passed back.
            Error = error;

        }
        /// <summary>
        /// Checks one period string against the signing date ngayKy. Both are parsed with the 9804
        /// format before the type is looked at. Type picks a branch by string-table entry: 348
        /// needs at least 6 characters, 342 at least 7, 9696 at least 4 and 11960 at least 10. A
        /// Type matching none of these returns true. Some failure paths return false without
        /// setting msExcept, leaving the caller's text in place.
        /// </summary>
        private bool CheckKBac(string Type, string Value, ref string msExcept, string ngayKy, bool hasNT = true, bool checkngayKy = false)
        {
            var dNow = DORMERIX.TO.Commons.Common.ToDateTime(ngayKy, HiddenStrings.StringTable.Get(9804));
            var nd = DORMERIX.TO.Commons.Common.ToDateTime(Value, HiddenStrings.StringTable.Get(9804));
            var b = true;
            // With hasNT false an empty value is not rejected here. The only call passing false in
            // CheckValidSource checks first that its value is not empty.
            if ((string.IsNullOrEmpty(Value)) && (hasNT))
            {
                msExcept = HiddenStrings.StringTable.Get(16220);
                return false;
            }

            if (Type == HiddenStrings.StringTable.Get(348))
            {
                if (Value.Length < 6)
                {
                    b = false;
                    msExcept = HiddenStrings.StringTable.Get(17302);
                }
                else
                {
                    // A later year always fails. In the same year, a later month fails too, while
                    // any month of an earlier year passes.
                    if (nd.Year > dNow.Year)
                    {
                        b = false;
                        msExcept = HiddenStrings.StringTable.Get(17422);
                    }
                    else
                    {
                        if (nd.Month > dNow.Month && nd.Year == dNow.Year)
                        {
                            b = false;
                            msExcept = HiddenStrings.StringTable.Get(17422);
                        }
                    }

                }
            }
            else if (Type == HiddenStrings.StringTable.Get(342))
            {
                if (Value.Length < 7)
                {
                    b = false;
                    msExcept = HiddenStrings.StringTable.Get(17472);
                }
                else
                {
                    try
                    {
                        // The year after the slash and the digit at position 1 are parsed only so
                        // malformed text throws. The catch below then returns false without
                        // setting a message.
                        int q = UtilCommon.GetQuarter(DateTime.Now.Month);
                        var year = System.Convert.ToInt32(Value.Split(new char[] { '/' })[1]);
                        int quy = System.Convert.ToInt32(Value.Substring(1, 1));
                        // Leading and trailing 'Q' characters are trimmed before parsing. The
                        // parsed month is then compared with the quarter number of the signing
                        // month.
                        nd = DORMERIX.TO.Commons.Common.ToDateTime(Value.Trim(new char[] { 'Q' }), HiddenStrings.StringTable.Get(9804));
                        if (nd.Year > dNow.Year)
                        {
                            b = false;
                            msExcept = HiddenStrings.StringTable.Get(17594);
                        }
                        else
                        {
                            if (nd.Month > UtilCommon.GetQuarter(dNow.Month) && nd.Year == dNow.Year)
                            {
                                b = false;
                                msExcept = HiddenStrings.StringTable.Get(17594);
                            }
                        }
                    }
                    catch (Exception)
                    {
                        b = false;
                    }
                }
            }
            else if (Type == HiddenStrings.StringTable.Get(9696))
            {
                if (Value.Length < 4)
                {
                    b = false;
                    msExcept = HiddenStrings.StringTable.Get(17676);
                }
                else
                {
                    try
                    {
                        // A value that is not a whole number makes int.Parse throw, and the method
                        // returns false at once without a message.
                        if (int.Parse(Value) > dNow.Year)
                        {
                            b = false;
                            msExcept = HiddenStrings.StringTable.Get(17422);
                        }
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                }
            }
            else if (Type == HiddenStrings.StringTable.Get(11960))
            {
                if (Value.Length < 10)
                {
                    b = false;
                    msExcept = HiddenStrings.StringTable.Get(17792);
                }
                else
                {
                    // ToOADate includes the time of day, so values on the same day compare by
                    // their time part as well. With checkngayKy true the limit is the current
                    // clock, otherwise the signing date.
                    if(checkngayKy && nd.ToOADate()> DateTime.Now.ToOADate())
                    {
                        b = false;
                        msExcept = HiddenStrings.StringTable.Get(17922);
                    }
                    else if(!checkngayKy && nd.ToOADate() > dNow.ToOADate())
                    {
                        b = false;
                        msExcept = HiddenStrings.StringTable.Get(17422);
                    }
                }
            }
            return b;

        }
        /// <summary>
        /// Chuyển đổi tháng sang quý
        /// </summary>
        /// <param name="d"></param>
        /// <returns></returns>
        private int ThangSangQuy(int d)
        {
            // Months 1 to 3 map to 1, 4 to 6 map to 2, 7 to 9 map to 3 and 10 to 12 map to 4. For
            // example 8 gives 3. Any value outside 1 to 12, such as 0 or 13, keeps the starting
            // value 1.
            int m = 1;
            switch (d)
            {
                case 1:
                case 2:
                case 3:
                    m = 1;
                    break;
                case 4:
                case 5:
                case 6:
                    m = 2;
                    break;
                case 7:
                case 8:
                case 9:
                    m = 3;
                    break;
                case 10:
                case 11:
                case 12:
                    m = 4;
                    break;
                default: break;
            }
            return m;
        }
        /// <summary>
        /// Returns true without checking anything. The form checks are done by CheckValidSource.
        /// </summary>
        public bool CheckValid()
        {
            return true;
        }
		/// <summary>
		/// Not the same as the ref parameter named Error in CheckValidSource, and that method does
		/// not set this property.
		/// </summary>
		public Dictionary<string, string> Error { get; set; }
		public bool SetError(string col, string error)
        {
            return false;
        }
        #endregion

        /// <summary>
        /// Used by GetReport as the header's declaration info only when BaseCommon.GetXMLTTinChung
        /// returns null.
        /// </summary>
        public TSTTinTKhaiThue TSTTinTKhaiThue { get; set; }
        public string NamHoanThue { get; set; }
        public List<CoQuanThue> CQT { get; set; }
        public List<dm_nd_kte> KhoanPhat { get; set; }
        public List<dm_nhang> _DMALL { get; set; }
        /// <summary>
        /// Loads CQT on first use and keeps it for later calls. When no entry matches, Find returns
        /// null, the .TenCoQuanThue access throws, and the catch returns an empty string. A null
        /// code gives the same result.
        /// </summary>
        private string GetTenCoQuanThue(string d)
        {
            try
            {
                if (CQT == null)
                    CQT = CoQuanThue.Init();
                return CQT.Find(m => m.MaCoQuanThue.Equals(d)).TenCoQuanThue;
            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// Same lazy-load and empty-string fallback as GetTenCoQuanThue, applied to KhoanPhat and
        /// its MA_NGANH codes.
        /// </summary>
        private string GetTenKhoanNop(string d)
        {
            try
            {
                if (KhoanPhat == null)
                    KhoanPhat = dm_nd_kte.InitFull_2018(true);
                return KhoanPhat.Find(m => m.MA_NGANH.Equals(d)).TEN_NGANH;
            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// Builds the XML from data. It also reads this instance's TSTTinTKhaiThue, NgayKeKhai,
        /// DMHoanThue and ID. It returns an empty list when data is null, when any step throws, or
        /// when the XML file is not found after writing. Otherwise it returns one report whose
        /// Childs hold the copied attachments. The report is added only at the very end, so a
        /// failure while copying an attachment loses the whole report.
        /// </summary>
        public List<ReportDefine> GetReport(DORMERIX_01DNHTView data, string FilePath, string Lan, string namTinhThue)
        {
            var _data = data;
            HSoThueDTu serialize = new HSoThueDTu();
            List<ReportDefine> _result = new List<ReportDefine>();
            ReportDefine report = null;
			if (data != null)
			{
				try
                {
                    serialize.HSoKhaiThue = new TSHSoKhaiThue();
                    // The fallback header gets fixed service values from the string table and
                    // takes its declaration info from this instance rather than from data.
                    serialize.HSoKhaiThue.TTinChung = BaseCommon.GetXMLTTinChung();
                    if (serialize.HSoKhaiThue.TTinChung == null)
                    {
                        serialize.HSoKhaiThue.TTinChung = new TSTTinChung();
                        serialize.HSoKhaiThue.TTinChung.TTinDVu = new TSTTinDVu()
                        {
                            maDVu = HiddenStrings.StringTable.Get(17988),
                            pbanDVu = HiddenStrings.StringTable.Get(8662),
                            tenDVu = HiddenStrings.StringTable.Get(1772),
                            ttinNhaCCapDVu = ""
                        };
                        serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue = this.TSTTinTKhaiThue;
                    }

                    if (serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue == null)
                        serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue = new TSTTinTKhaiThue();
                    // TKhaiThue is always replaced by a new object, so any values from the header
                    // source are dropped before it is filled below.
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue = new TSTKhaiThue();
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.GiaHan = new TSGiaHan();
                    // If no catalog entry has Ma equal to LyDoHoan, Find returns null, the .LyDo
                    // access throws, and the catch returns an empty list.
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.GiaHan.lyDoGiaHan = DMHoanThue.Find(m => m.Ma == _data.TTC.LyDoHoan).LyDo;
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.GiaHan.maLyDoGiaHan = _data.TTC.LyDoHoan;
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.KyKKhaiThue = new TSKyKKhaiThue();
                    DateTime ngayKy = DORMERIX.TO.Commons.Common.ToDateTime(_data.TTC.NgayKy, HiddenStrings.StringTable.Get(9804));
                    // When no tax year is passed in, the year of the signing date is used. It then
                    // also goes into the file name and the report.
                    if(string.IsNullOrEmpty(namTinhThue))namTinhThue = ngayKy.Year.ToString();
                    string tuNgay = "";
                    // Only the 348 period type keeps TuKy as it is. Every other KyTinh value
                    // follows the 342 branch, which removes the 342 text from TuKy.
                    if (_data.TTC.KyTinh.Equals(HiddenStrings.StringTable.Get(348)))
                    {
                        tuNgay = _data.TTC.TuKy;
                        serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.KyKKhaiThue.kieuKy = HiddenStrings.StringTable.Get(348);
                        serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.KyKKhaiThue.kyKKhai = tuNgay;
                    }
                    else
                    {
                        tuNgay = _data.TTC.TuKy;
                        serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.KyKKhaiThue.kieuKy = HiddenStrings.StringTable.Get(342);
                        serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.KyKKhaiThue.kyKKhai = tuNgay.Replace(HiddenStrings.StringTable.Get(342), "");
                    }
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.KyKKhaiThue.kyKKhaiTuThang = ConvertKyXMLDN(_data.TTC.KyTinh, _data.TTC.TuKy, true);
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.KyKKhaiThue.kyKKhaiDenThang = ConvertKyXMLDN(_data.TTC.KyTinh, _data.TTC.DenKy, false);
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.KyKKhaiThue.kyKKhaiTuNgay = "";
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.KyKKhaiThue.kyKKhaiDenNgay = "";
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.ngayLapTKhai = NgayKeKhai.ToString(HiddenStrings.StringTable.Get(9780));
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.nguoiKy = BaseParam.AsignPerson;
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.loaiTKhai = HiddenStrings.StringTable.Get(18002);
                    // An empty tax office code or name on TTC falls back to the managing office in
                    // BaseParam. The header's maCoQuanThu and tenCoQuanThu below copy these
                    // results.
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.maCQTNoiNop = (!string.IsNullOrEmpty(_data.TTC.MaCQThue)) ? _data.TTC.MaCQThue : BaseParam.CoQuanThueQLy;
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.tenCQTNoiNop = (!string.IsNullOrEmpty(_data.TTC.TenCQThue)) ? _data.TTC.TenCQThue : BaseParam.TenCoQuanThueQLy;
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.maTKhai = HiddenStrings.StringTable.Get(18008);
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.nganhNgheKD = "";
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.ngayKyString = ngayKy.ToString(HiddenStrings.StringTable.Get(9780));
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.moTaBMau = HiddenStrings.StringTable.Get(18018);
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.pbanTKhaiXML = HiddenStrings.StringTable.Get(18180);
                    serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.tenTKhai = HiddenStrings.StringTable.Get(18194);
                    // Each call creates a new GUID for the id, so exporting the same form twice
                    // gives different ids.
                    serialize.HSoKhaiThue.id = HiddenStrings.StringTable.Get(18318) + Guid.NewGuid().ToString();
                    serialize.HSoKhaiThue.CTieuTKhaiChinh = new TSCTieuTKhaiChinh();
                    serialize.HSoKhaiThue.CTieuTKhaiChinh.Header = new TSHeader();
                    serialize.HSoKhaiThue.CTieuTKhaiChinh.Header.maLoaiHoan = _data.TTC.MaLoaiHoanThue;
                    serialize.HSoKhaiThue.CTieuTKhaiChinh.Header.tenLoaiHoan = _data.TTC.TenLoaiHoanThue;
                    serialize.HSoKhaiThue.CTieuTKhaiChinh.Header.so = _data.TTC.So;
                    serialize.HSoKhaiThue.CTieuTKhaiChinh.Header.diaDiem = null;
                    serialize.HSoKhaiThue.CTieuTKhaiChinh.Header.ngay = null;
                    // Each flag is true only when the TTC text equals the 8662 string exactly. Any
                    // other value, null included, gives false.
                    serialize.HSoKhaiThue.CTieuTKhaiChinh.Header.ct01_1 = ((_data.TTC.HoanThueTruoc == HiddenStrings.StringTable.Get(8662)) ? (1) : (0)) != 0;
                    serialize.HSoKhaiThue.CTieuTKhaiChinh.Header.ct01_2 = ((_data.TTC.HoanThueSau == HiddenStrings.StringTable.Get(8662)) ? (1) : (0)) != 0;
                    serialize.HSoKhaiThue.CTieuTKhaiChinh.Header.maCoQuanThu = serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.maCQTNoiNop;
                    serialize.HSoKhaiThue.CTieuTKhaiChinh.Header.tenCoQuanThu = serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.tenCQTNoiNop;
                    serialize.HSoKhaiThue.CTieuTKhaiChinh.Header.soCMND_HoChieu = _data.TTC.CMND;
                    // NgayCap is reformatted only when it is not empty. Otherwise the element gets
                    // null.
                    serialize.HSoKhaiThue.CTieuTKhaiChinh.Header.ngayCap = ((_data.TTC.NgayCap ?? "").Length > 0) ? DORMERIX.TO.Commons.Common.ConvertDatetime(_data.TTC.NgayCap).ToString(HiddenStrings.StringTable.Get(9780)) : null;
                    serialize.HSoKhaiThue.CTieuTKhaiChinh.Header.noiCap = _data.TTC.NoiCap;
                    serialize.HSoKhaiThue.CTieuTKhaiChinh.Header.quocTich = _data.TTC.TenQuocTich;
                    serialize.HSoKhaiThue.CTieuTKhaiChinh.Header.donViTien_ma = "";
                    serialize.HSoKhaiThue.CTieuTKhaiChinh.Header.donViTien_ten = HiddenStrings.StringTable.Get(18332);
                    // Project details are filled only for loan type 18362 when
                    // UtilCommon.fncGetBatBuotNhapDADT approves the period type and DenKy.
                    // Otherwise the same objects are still created with empty strings or nulls, so
                    // the elements stay present.
                    if ((_data.TTC.MaLoaiHoanThue.Equals(HiddenStrings.StringTable.Get(18362)))
                        && (UtilCommon.fncGetBatBuotNhapDADT(_data.TTC.KyTinh.Equals(HiddenStrings.StringTable.Get(348)), _data.TTC.DenKy)))
                    {
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.maHoSoKhaiDuAnDauTu = _data.TTC.MaHSDADT;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.cqtQLyNoiCoDADT = new TScqtQLyNoiCoDADT();
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.cqtQLyNoiCoDADT.maCQT = serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.maCQTNoiNop;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.cqtQLyNoiCoDADT.tenCoQuanthue = serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.tenCQTNoiNop;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.TTDuAnDauTu = new TSTTDuAnDauTu();
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.TTDuAnDauTu.tenDuAn = _data.TTC.TenDADT;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.TTDuAnDauTu.diaChiThucHienDuAn = _data.TTC.DiaChiDADT;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.TTDuAnDauTu.chuDuAnDauTu = _data.TTC.TenChuDADT;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.TTDuAnDauTu.maSoThueDuAnDauTu = DORMERIX.TO.Commons.Common.EditTax(_data.TTC.MstChuDADT);
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.VBPheDuyetDuAnDauTu = new TSVBPheDuyetDuAnDauTu();
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.VBPheDuyetDuAnDauTu.so = _data.TTC.SoVBPD;
                        // A filled approval date is reformatted with the 9780 format. An empty one
                        // is passed through as it is, null or empty.
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.VBPheDuyetDuAnDauTu.ngay = !string.IsNullOrEmpty(_data.TTC.NgayVBPD) ? DORMERIX.TO.Commons.Common.ConvertDatetime(_data.TTC.NgayVBPD).ToString(HiddenStrings.StringTable.Get(9780)) : _data.TTC.NgayVBPD;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.VBPheDuyetDuAnDauTu.coQuanBanHanhPheDuyetDADT = _data.TTC.CqbhVBPD;
                    }
                    else
                    {
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.maHoSoKhaiDuAnDauTu = "";
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.cqtQLyNoiCoDADT = new TScqtQLyNoiCoDADT();
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.cqtQLyNoiCoDADT.maCQT = "";
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.cqtQLyNoiCoDADT.tenCoQuanthue = "";
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.TTDuAnDauTu = new TSTTDuAnDauTu();
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.TTDuAnDauTu.tenDuAn = "";
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.TTDuAnDauTu.diaChiThucHienDuAn = "";
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.TTDuAnDauTu.chuDuAnDauTu = "";
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.TTDuAnDauTu.maSoThueDuAnDauTu = null;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.VBPheDuyetDuAnDauTu = new TSVBPheDuyetDuAnDauTu();
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.VBPheDuyetDuAnDauTu.so = "";
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.VBPheDuyetDuAnDauTu.ngay = null;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.VBPheDuyetDuAnDauTu.coQuanBanHanhPheDuyetDADT = "";

                    }

                    serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT = new TSNoiDungDNHT();

                    if (_data.KhoanThu != null && _data.KhoanThu.Count > 0)
                    {

                        var i = 1;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.TTinDNHT = new TSTTinDNHT();
                        // The three totals are summed over all tax lines, and each row below
                        // carries its own three amounts in ct4 to ct6.
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.TTinDNHT.tongCot4 = DORMERIX.TO.Commons.Common.ConvertDecimal(_data.KhoanThu.Sum(m => m.SoTienNopThua));
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.TTinDNHT.tongCot5 = DORMERIX.TO.Commons.Common.ConvertDecimal(_data.KhoanThu.Sum(m => m.SoThueGTGTChuaKT));
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.TTinDNHT.tongCot6 = DORMERIX.TO.Commons.Common.ConvertDecimal(_data.KhoanThu.Sum(m => m.SoTienDeNghiHoan));
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.TTinDNHT.CTietTTinDNHT = new List<TSCTietTTinDNHT>();
                        foreach (var item in _data.KhoanThu)
                        {
                            string SFromDate = "";
                            string FromDate = "";
                            string SToDate = "";
                            string ToDate = "";
                            string KyKhaiTuNgay = "";
                            string KyKhaiDenNgay = "";
                            string KyKhaiTuThang = "";
                            string KyKhaiDenThang = "";
                            string dn_kkTuNgay = "";
                            string tn_kkDenNgay = "";
                            // The period fields come only from TTC, so every detail row gets the
                            // same values. TuKy and DenKy must contain a '/', otherwise indexing
                            // [1] throws and no report is produced.
                            if (_data.TTC.KyTinh == HiddenStrings.StringTable.Get(348))
                            {
                                tn_kkDenNgay = dn_kkTuNgay = HiddenStrings.StringTable.Get(348);
                                UtilCommon.fncGetTN_DN(HiddenStrings.StringTable.Get(11414), _data.TTC.TuKy.Split(new char[] { '/' })[0], _data.TTC.TuKy.Split(new char[] { '/' })[1], out SFromDate, out FromDate);
                                UtilCommon.fncGetTN_DN(HiddenStrings.StringTable.Get(11414), _data.TTC.DenKy.Split(new char[] { '/' })[0], _data.TTC.DenKy.Split(new char[] { '/' })[1], out SToDate, out ToDate);
                                // Substring(3) drops the first three characters, so a 10-character
                                // result keeps its last 7. A result shorter than 3 characters
                                // throws.
                                KyKhaiTuNgay = SFromDate.Substring(3, SFromDate.Length - 3);
                                KyKhaiDenNgay = FromDate.Substring(3, FromDate.Length - 3);
                                KyKhaiTuThang = SToDate.Substring(3, SToDate.Length - 3);
                                KyKhaiDenThang = ToDate.Substring(3, ToDate.Length - 3);
                            }
                            else
                            {
                                dn_kkTuNgay = tn_kkDenNgay = HiddenStrings.StringTable.Get(342);
                                UtilCommon.fncGetTN_DN(HiddenStrings.StringTable.Get(11428), _data.TTC.TuKy.Split(new char[] { '/' })[0].Replace(HiddenStrings.StringTable.Get(342), string.Empty),
                                    _data.TTC.TuKy.Split(new char[] { '/' })[1].Replace(HiddenStrings.StringTable.Get(342), string.Empty), out SFromDate, out FromDate);
                                UtilCommon.fncGetTN_DN(HiddenStrings.StringTable.Get(11428), _data.TTC.DenKy.Split(new char[] { '/' })[0].Replace(HiddenStrings.StringTable.Get(342), string.Empty),
                                    _data.TTC.DenKy.Split(new char[] { '/' })[1].Replace(HiddenStrings.StringTable.Get(342), string.Empty),
                                    out SToDate, out ToDate);
                                // In this branch both From fields come from TuKy and both To
                                // fields from DenKy, each with its 'Q' characters trimmed by
                                // ConvertKyXMLDN.
                                KyKhaiTuNgay = ConvertKyXMLDN(_data.TTC.KyTinh, _data.TTC.TuKy, false);
                                KyKhaiDenNgay = ConvertKyXMLDN(_data.TTC.KyTinh, _data.TTC.TuKy, false);
                                KyKhaiTuThang = ConvertKyXMLDN(_data.TTC.KyTinh, _data.TTC.DenKy, false);
                                KyKhaiDenThang = ConvertKyXMLDN(_data.TTC.KyTinh, _data.TTC.DenKy, false);
                            }
                            serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.TTinDNHT.CTietTTinDNHT.Add(new TSCTietTTinDNHT()
                            {
                                id = HiddenStrings.StringTable.Get(18374) + (i++),
                                ct2_ma = HiddenStrings.StringTable.Get(9738),
                                ct2_ten = HiddenStrings.StringTable.Get(18384),
                                ct3_TuKy_LoaiKy = dn_kkTuNgay,
                                ct3_TuKy_KyKeKhai = ConvertKyXMLDN(_data.TTC.KyTinh, _data.TTC.TuKy,false),
                                ct3_TuKy_kyKKhaiTuNgay = SFromDate,
                                ct3_TuKy_kyKKhaiDenNgay = FromDate,
                                ct3_TuKy_kyKKhaiTuThang = KyKhaiTuNgay,
                                ct3_TuKy_kyKKhaiDenThang = KyKhaiDenNgay,

                                ct3_DenKy_LoaiKy =  tn_kkDenNgay,
                                ct3_DenKy_KyKeKhai = ConvertKyXMLDN(_data.TTC.KyTinh, _data.TTC.DenKy ,false),
                                ct3_DenKy_kyKKhaiTuNgay = SToDate,
                                ct3_DenKy_kyKKhaiDenNgay = ToDate,
                                ct3_DenKy_kyKKhaiTuThang = KyKhaiTuThang,
                                ct3_DenKy_kyKKhaiDenThang = KyKhaiDenThang,
                                ct4 = DORMERIX.TO.Commons.Common.ConvertDecimal(item.SoTienNopThua),
                                ct5 = DORMERIX.TO.Commons.Common.ConvertDecimal(item.SoThueGTGTChuaKT),
                                ct6 = DORMERIX.TO.Commons.Common.ConvertDecimal(item.SoTienDeNghiHoan),
                                ct7_ma = _data.TTC.LyDoHoan,
                                ct7_ten = DMHoanThue.Find(m=>m.Ma==_data.TTC.LyDoHoan).LyDo
                            }
                                );
                        }
                    }
                    else
                    {
                        // Also reached when KhoanThu is empty. The sums are then 0 and the detail
                        // list stays empty.
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.TTinDNHT = new TSTTinDNHT();
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.TTinDNHT.tongCot4 = DORMERIX.TO.Commons.Common.ConvertDecimal(_data.KhoanThu.Sum(m => m.SoTienNopThua));
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.TTinDNHT.tongCot5 = DORMERIX.TO.Commons.Common.ConvertDecimal(_data.KhoanThu.Sum(m => m.SoThueGTGTChuaKT));
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.TTinDNHT.tongCot6 = DORMERIX.TO.Commons.Common.ConvertDecimal(_data.KhoanThu.Sum(m => m.SoTienDeNghiHoan));
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.TTinDNHT.CTietTTinDNHT = new List<TSCTietTTinDNHT>();
                    }
                    var ButRu = _data.BuTru;
                    if (ButRu != null)
                    {

                        var i = 1;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT = new TSHThucDNHT();
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.BuTruChoKhoanPNop = new TSBuTruChoKhoanPNop();
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.BuTruChoKhoanPNop.tongCot11 = DORMERIX.TO.Commons.Common.ConvertDecimal(ButRu.Sum(m => m.SoTien));
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.BuTruChoKhoanPNop.CTietBuTru = new List<TSCTietBuTru>();
                        foreach (var item in ButRu)
                        {
                            string SFromDate = "";
                            string SToDate = "";
                            string FromDate = "";
                            string ToDate = "";
                            // The period fields come from each offset's LanPS and LoaiKTT. An
                            // empty LoaiKTT leaves all four strings empty, and a LanPS matching
                            // none of the branches does too.
                            if (item.LanPS == HiddenStrings.StringTable.Get(348))
                            {
                                if (!string.IsNullOrEmpty(item.LoaiKTT))
                                {
                                    UtilCommon.fncGetTN_DN(HiddenStrings.StringTable.Get(11414), item.LoaiKTT.Split(new char[] { '/' })[0], item.LoaiKTT.Split(new char[] { '/' })[1], out SFromDate, out SToDate);
                                    FromDate = ToDate = System.Convert.ToDateTime(SFromDate).ToString(HiddenStrings.StringTable.Get(12108));
                                }
                            }
                            else if (item.LanPS == HiddenStrings.StringTable.Get(342))
                            {
                                if (!string.IsNullOrEmpty(item.LoaiKTT))
                                {
                                    // For this type the 342 text is removed from both parts before
                                    // the call, and the From and To values are LoaiKTT with its
                                    // 'Q' characters trimmed.
                                    UtilCommon.fncGetTN_DN(HiddenStrings.StringTable.Get(11428), item.LoaiKTT.Split(new char[] { '/' })[0].Replace(HiddenStrings.StringTable.Get(342), string.Empty), item.LoaiKTT.Split(new char[] { '/' })[1].Replace(HiddenStrings.StringTable.Get(342), string.Empty), out SFromDate, out SToDate);
                                    FromDate = ToDate = item.LoaiKTT.Trim(new char[] { 'Q' });
                                }
                            }
                            else if (item.LanPS == HiddenStrings.StringTable.Get(9696))
                            {
                                if (!string.IsNullOrEmpty(item.LoaiKTT))
                                {
                                    // This branch pairs the first part of the form's TuKy with
                                    // this row's LoaiKTT, so it also depends on TuKy containing a
                                    // '/'.
                                    UtilCommon.fncGetTN_DN(HiddenStrings.StringTable.Get(11438), _data.TTC.TuKy.Split(new char[] { '/' })[0], item.LoaiKTT, out SFromDate, out SToDate);
                                    FromDate = System.Convert.ToDateTime(SFromDate).ToString(HiddenStrings.StringTable.Get(12108));
                                    ToDate = System.Convert.ToDateTime(SToDate).ToString(HiddenStrings.StringTable.Get(12108));
                                }
                            }
                            else if (item.LanPS == HiddenStrings.StringTable.Get(11960))
                            {
                                if (!string.IsNullOrEmpty(item.LoaiKTT))
                                {
                                    var dd = DORMERIX.TO.Commons.Common.ConvertDatetime(item.LoaiKTT);
                                    // Any date is moved to day 1 of its month. A date late in
                                    // month m gives day 1 of month m in both formats.
                                    SToDate = SFromDate = new DateTime(dd.Year, dd.Month, 1).ToString(HiddenStrings.StringTable.Get(9804));
                                    ToDate = FromDate = new DateTime(dd.Year, dd.Month, 1).ToString(HiddenStrings.StringTable.Get(12108));
                                }
                            }
                            // Trim removes only uppercase 'Q' characters from both ends. For the
                            // 348 type, PadLeft(7, '0') below gives a 6-character value one
                            // leading zero and leaves a 7-character value unchanged.
                            string ngay=(string.IsNullOrEmpty(item.LoaiKTT))?"":item.LoaiKTT.Trim(new char[] { 'Q' });
                            serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.BuTruChoKhoanPNop.CTietBuTru.Add(new TSCTietBuTru()
                            {
                                id = HiddenStrings.StringTable.Get(18374) + (i++),
                                ct2_ma = item.KhoanNop,
                                ct2_ten= GetTenKhoanNop(item.KhoanNop),
                                ct3_ma = item.CQThueQuyetDinh,
                                ct3_ten = GetTenCoQuanThue( item.CQThueQuyetDinh ),
                                ct4 = item.CQHaiQuan,
                                ct5 = item.CQKhac??"",
                                ct6_LoaiKy = (string.IsNullOrEmpty(item.LanPS)) ? "" : item.LanPS,
                                ct6_KyKeKhai = (item.LanPS==HiddenStrings.StringTable.Get(348))?ngay.PadLeft(7, '0'):ngay,
                                ct6_kyKKhaiTuNgay = (item.LanPS==HiddenStrings.StringTable.Get(11960))?ngay:SFromDate,
                                ct6_kyKKhaiDenNgay = (item.LanPS == HiddenStrings.StringTable.Get(11960)) ? ngay : SToDate,
                                ct6_kyKKhaiTuThang = FromDate,
                                ct6_kyKKhaiDenThang= ToDate,
                                ct7 = item.QDThuTKHQ_So??"",
                                ct8 = (string.IsNullOrEmpty(item.QDThuTKHQ_Ngay)) ? null : UtilCommon.ConvertDatetime(item.QDThuTKHQ_Ngay).ToString(HiddenStrings.StringTable.Get(9780)),
                                ct9 = HiddenStrings.StringTable.Get(18444),
                                ct20 = HiddenStrings.StringTable.Get(9956),
                                ct11 = DORMERIX.TO.Commons.Common.ConvertDecimal(item.SoTien)
                            });
                        }
                        // The direct-repayment block is written whenever the offset list is
                        // present, even when it has no rows.
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.HoanTraTrucTiep = new TSHoanTraTrucTiep();
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.HoanTraTrucTiep.soTienHoanTra = (decimal)_data.TTC.SoTienHoanTra;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.HoanTraTrucTiep.HinhThucHoanTra = new TSHinhThucHoanTra();
                        // Uses this instance's ID, not data's, so the two differ when data is a
                        // different object.
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.HoanTraTrucTiep.HinhThucHoanTra.id = this.ID;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.HoanTraTrucTiep.HinhThucHoanTra.chuyenKhoan = ((_data.TTC.ChuyenKhoan == HiddenStrings.StringTable.Get(8662)) ? (1) : (0)) != 0;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.HoanTraTrucTiep.HinhThucHoanTra.taiKhoanSo = _data.TTC.TaiKhoanSo;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.HoanTraTrucTiep.HinhThucHoanTra.tenChuTaiKhoan = _data.TTC.ChuTaiKhoan;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.HoanTraTrucTiep.HinhThucHoanTra.taiNganHang = _data.TTC.NganHang;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.HoanTraTrucTiep.HinhThucHoanTra.nguoiNhanTien = "";
                        // Transfer and cash are separate flags, each true only for the 8662 text,
                        // so both can be true or both false.
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.HoanTraTrucTiep.HinhThucHoanTra.tienMat=((_data.TTC.TienMat==HiddenStrings.StringTable.Get(8662))?(1):(0))!=0;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.HoanTraTrucTiep.HinhThucHoanTra.cmt_DAUNGANG_HoChieu = "";
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.HoanTraTrucTiep.HinhThucHoanTra.ngayCap = null;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.HoanTraTrucTiep.HinhThucHoanTra.tinh_DAUNGANG_ThanhPho_ma = "";
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.HoanTraTrucTiep.HinhThucHoanTra.tinh_DAUNGANG_ThanhPho_ten = "";
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.HoanTraTrucTiep.HinhThucHoanTra.noiNhanTien = "";
                    }
                    else
                    {
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT = new TSHThucDNHT();
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.BuTruChoKhoanPNop = new TSBuTruChoKhoanPNop();
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.BuTruChoKhoanPNop.tongCot11 = DORMERIX.TO.Commons.Common.ConvertDecimal(ButRu.Sum(m => m.SoTien));
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.NoiDungDNHT.HThucDNHT.BuTruChoKhoanPNop.CTietBuTru = new List<TSCTietBuTru>();
                    }
                    // The document list is created here and created again when attachments exist.
                    // With no attachments, a single entry with an empty name is added so the
                    // element is not empty.
                    serialize.HSoKhaiThue.CTieuTKhaiChinh.TaiLieuGuiKem = new TSTaiLieuGuiKem();

                    serialize.HSoKhaiThue.CTieuTKhaiChinh.TaiLieuGuiKem.TaiLieu = new List<TSTaiLieu>();
                    if (_data.DinhKem != null && _data.DinhKem.Count > 0)
                    {
                        var i = 1;
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.TaiLieuGuiKem = new TSTaiLieuGuiKem();
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.TaiLieuGuiKem.TaiLieu = new List<TSTaiLieu>();

                        // Only attachments whose file exists are counted, so ids run 1, 2, 3 with
                        // no gaps even when files are skipped.
                        foreach (var item in _data.DinhKem)
                        {
                            // Attachments whose file is missing are left out of the XML list. The
                            // child report loop below skips them the same way.
                            if (System.IO.File.Exists(item.PathDK))
                            {
                                var name = item.TenDK;
                                serialize.HSoKhaiThue.CTieuTKhaiChinh.TaiLieuGuiKem.TaiLieu.Add(new TSTaiLieu()
                                {
                                    id= HiddenStrings.StringTable.Get(18374) + (i++),
                                    tenTaiLieu = name
                                });
                            }
                        }

                    }
                    else
                    {
                        serialize.HSoKhaiThue.CTieuTKhaiChinh.TaiLieuGuiKem.TaiLieu.Add(
                            new TSTaiLieu()
                            {
                                tenTaiLieu = ""
                            });
                    }
                    // The XML goes into a subfolder next to FilePath, created when missing. Its
                    // name is FilePath's base name plus the tax year and Lan joined by
                    // string-table parts.
                    var folder = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(FilePath), HiddenStrings.StringTable.Get(18456));
                    if (!System.IO.Directory.Exists(folder))
                        System.IO.Directory.CreateDirectory(folder);
                    var Filepath = System.IO.Path.Combine(folder, System.IO.Path.GetFileNameWithoutExtension(FilePath) +
                        HiddenStrings.StringTable.Get(8018) + namTinhThue + HiddenStrings.StringTable.Get(18466) + Lan + HiddenStrings.StringTable.Get(8550));
                    // Period text built from TuKy and DenKy. It is reused in the report id and in
                    // every attachment name.
                    var infor = HiddenStrings.StringTable.Get(18480) + _data.TTC.TuKy + HiddenStrings.StringTable.Get(8018) + _data.TTC.DenKy + HiddenStrings.StringTable.Get(10004);
                    DORMERIX.JALRERO.XML.GenerateXML xml = new DORMERIX.JALRERO.XML.GenerateXML();
                    // ToXML may change Filepath through ref. The existence check then decides
                    // whether any report is built.
                    xml.ToXML(serialize, ref Filepath);
                    if (System.IO.File.Exists(Filepath))
                    {
                        var rpID =  serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.tenTKhai + infor + HiddenStrings.StringTable.Get(18488) +Lan+HiddenStrings.StringTable.Get(8720);
                        var RName = HiddenStrings.StringTable.Get(18500);
                        var head = HiddenStrings.StringTable.Get(18524) + namTinhThue+HiddenStrings.StringTable.Get(8018) + Lan;

                         // ma is the main report code. Each attachment child carries it in
                         // MaToKhaiChinh, which links the child to this report.
                         var ma=  head + HiddenStrings.StringTable.Get(8868) +
                        _data.TTC.TuKy.Replace(HiddenStrings.StringTable.Get(336), "") + HiddenStrings.StringTable.Get(8018) + _data.TTC.DenKy.Replace(HiddenStrings.StringTable.Get(336), "");

                        // The period number is the signing month for the 348 type and that month's
                        // quarter otherwise. The year is namTinhThue.
                        report = new ReportDefine(rpID, ma,
                            null
                            , null
                            , _data.TTC.KyTinh.Equals(HiddenStrings.StringTable.Get(348))? ngayKy.Month.ToString() : UtilCommon.GetQuarter(ngayKy.Month).ToString(), namTinhThue
                            );
						report.TypeOfReport = (_data.TTC.KyTinh.Equals(HiddenStrings.StringTable.Get(348))) ? ReportDefine.TypeR.Month : ReportDefine.TypeR.Quarter;
						report.PathXML = Filepath;
						report.KyTinhThue = tuNgay;
						report.CoQuanThueQLy = BaseParam.CoQuanThueQLy;
						report.LoaiToKhai = serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.loaiTKhai;
						report.TVanID = serialize.HSoKhaiThue.TTinChung.TTinTKhaiThue.TKhaiThue.maTKhai;
						report.TVanIDTKC = null;
						// A new GUID shared with every child, so the main report and its
						// attachments can be grouped together.
						report.BoHoSo = Guid.NewGuid().ToString();
						// Attachment numbering starts again at 1, separate from the XML ids above.
						int i = 1;
						if (_data.DinhKem != null && _data.DinhKem.Count > 0)
						{
							report.Childs = new List<ReportDefine>();
							// The catalog is loaded only to decide whether names are filled: an
							// empty or null catalog leaves each child name empty. A null TenDK
							// makes Trim throw, which is swallowed, and the name stays empty.
							var LDanhMuc = dm_dinhkem.Init();
							var usedPaths = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
							foreach (var item in _data.DinhKem)
							{
								if (!System.IO.File.Exists(item.PathDK))
									continue;
								var maDinhKem = HiddenStrings.StringTable.Get(18542);
								var name = string.Empty;
								if (LDanhMuc != null && LDanhMuc.Count > 0) {
									try {
										name = item.TenDK.Trim() + HiddenStrings.StringTable.Get(18552) + infor;
									} catch (Exception) {
									}
								}

								// folder is reset to FilePath's own directory for every
								// attachment. The lower-cased extension then picks a subfolder,
								// and any other extension is copied straight into that directory.
								folder = System.IO.Path.GetDirectoryName(FilePath);
								var subf = System.IO.Path.GetExtension(item.PathDK);if(!string.IsNullOrEmpty(subf))subf = subf.ToLower();
								if (subf == HiddenStrings.StringTable.Get(8574) || subf == HiddenStrings.StringTable.Get(8586))
									folder = System.IO.Path.Combine(folder,HiddenStrings.StringTable.Get(18580));
								else if (subf == HiddenStrings.StringTable.Get(8600) || subf == HiddenStrings.StringTable.Get(8612))
									folder = System.IO.Path.Combine(folder, HiddenStrings.StringTable.Get(18592));
								else if (subf == HiddenStrings.StringTable.Get(8562))
									folder = System.IO.Path.Combine(folder, HiddenStrings.StringTable.Get(18606));
								if (!System.IO.Directory.Exists(folder))
									System.IO.Directory.CreateDirectory(folder);
								Filepath = System.IO.Path.Combine(folder, System.IO.Path.GetFileName(item.PathDK));
								// HashSet.Add returns false for a path already used in this
								// export, compared without regard to case. Example: two
								// attachments named a.pdf become a.pdf and a_1.pdf, and a third
								// becomes a_2.pdf.
								for (int n = 1; !usedPaths.Add(Filepath); n++)
									Filepath = System.IO.Path.Combine(folder, System.IO.Path.GetFileNameWithoutExtension(item.PathDK) + "_" + n + System.IO.Path.GetExtension(item.PathDK));
								// An existing copy from an earlier export is overwritten; attachments
								// with the same name in this export get a numbered suffix.
								System.IO.File.Copy(item.PathDK, Filepath, true);

								// The child copies type, period, office, period number, year and
								// bundle id from the parent. Its RptID uses its own attachment
								// number.
								var rp = new ReportDefine
								{
									RptID = maDinhKem + HiddenStrings.StringTable.Get(18616) +
													                    head + HiddenStrings.StringTable.Get(8018) + (i++) + HiddenStrings.StringTable.Get(8868) +
													_data.TTC.TuKy.Replace(HiddenStrings.StringTable.Get(336), "") + HiddenStrings.StringTable.Get(8018) + _data.TTC.DenKy.Replace(HiddenStrings.StringTable.Get(336), ""),
									RptName = RName + name,
									NoBarcode = true,
									IsAttach = true, 
									MaToKhaiChinh = ma,
                                    TypeOfReport = report.TypeOfReport,
									LoaiToKhai = HiddenStrings.StringTable.Get(18628),
									TVanID = report.TVanID,
									TVanIDTKC = maDinhKem ,
									KyTinhThue=report.KyTinhThue,
									CoQuanThueQLy=report.CoQuanThueQLy,
									QMonth=report.QMonth,
									Year=report.Year,
									BoHoSo=report.BoHoSo
								};
								rp.SetPath(Filepath);
								report.Childs.Add(rp);
							}
						}
						// Added only after every attachment has been copied, so the returned list
						// holds either one finished report or nothing.
						_result.Add(report);
					}
				}
				catch (Exception ee)
				{
					System.Diagnostics.StackTrace st = new System.Diagnostics.StackTrace(ee, true);
					System.Diagnostics.StackFrame frame = st.GetFrame(st.FrameCount - 1);
					//Get the line number from the stack frame
					int line = frame.GetFileLineNumber();
					// Logged under a fixed string-table name instead of the method name. The line
					// number comes from the catching frame, as in CheckValidSource.
					System.LogOut.WriteLog(HiddenStrings.StringTable.Get(18634), line + HiddenStrings.StringTable.Get(7938) + ee.Message);
				}
			}
            return _result;
        }
        /// <summary>
        /// For the 342 type the value is returned with its 'Q' characters trimmed. Otherwise
        /// "month/year" is split on '/', a one-character month gets the 9956 text added in front,
        /// and the parts are joined with the 336 text. S is not read.
        /// </summary>
        private string ConvertKyXMLDN(string KyTinh,string KyKhai,bool S=false)
        {
            try
            {
                if (KyTinh.Equals(HiddenStrings.StringTable.Get(342)))
                {
                    KyKhai = KyKhai.Trim(new char[] { 'Q' });
                    return KyKhai;
                }
                var thang = KyKhai.Split(new char[] { '/' })[0];
                var ok = KyKhai.Split(new char[] { '/' })[1];
                // Example: month part "3" becomes the 9956 text plus "3", while "11" stays as it
                // is.
                KyKhai = ((thang.Length==1) ? HiddenStrings.StringTable.Get(9956) + thang : thang) + HiddenStrings.StringTable.Get(336) + ok;
                return KyKhai;
            }
            catch(Exception e)
            {
                // A value without '/', or a null argument, throws. The error is logged and the
                // input is returned as it was.
                System.LogOut.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return KyKhai;
            }
        }
        /// <summary>
        /// Filled in the constructor. The local variable named report in GetReport hides this
        /// field, so GetReport does not add to it.
        /// </summary>
        public List<ReportDefine> report;

        public List<ReportDefine> ExportXML()
        {
            try
            {
                // The query uses the active company ID from BaseParam as MaCongTy, filtered on the
                // 316 property. Its result ld is not read, and null is returned.
                var ss = new DORMERIX_01DNHT_PS();
                ss.ClearData();
                ss.MaCongTy = BaseParam.ActiveID;
                var ld = ss.GetAllInfo<DORMERIX_01DNHT_PS>(new string[] { HiddenStrings.StringTable.Get(316) });
                return null;
            }
            catch (Exception ee)
            {
                // Errors are logged against this instance and the method name, and null is
                // returned.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ee.Message);
                return null;
            }
        }
    }
}
