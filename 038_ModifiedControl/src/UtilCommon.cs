/*
 * Static helpers shared across the UI: they build and configure DevExpress grid columns and
 * repository editors, parse and format date and period strings, read and edit XML, convert files
 * to and from Base64, and extract number runs and tax codes from text. Column creation always goes
 * through TaoMoiGridColumn. It attaches one of a few static editor instances, so every column made
 * with the same type string shares the same editor object. The Init methods take the editor by
 * ref, create it when null and then configure it. Most methods catch exceptions, log them through
 * Log.WriteLog with the method name and return null, false or the input instead of throwing.
 * GetTaxCode builds on NumbersInString and is the one method that rethrows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using DORMERIX.TO.Commons;
using Common = DORMERIX.iData.Commons.Common;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using ModifiedControl;

namespace ModifiedControl
{
    /// <summary>
    /// Holds only static state: the shared editor fields and UserName live for the whole process
    /// and are seen by every caller.
    /// </summary>
    public class UtilCommon
    {
        /// <summary>
        /// Picks the prompt text, columns, DisplayMember and ValueMember that
        /// CreateItemSearchLookup gives a search lookup.
        /// </summary>
        public enum TypeCreate
        {
            TinhTP,
            QuanHuyen,
            XaPhuong,
            Ethnicity,
            BenhVien,
            VungSS,
            PhuongAn,
            Country
        }
        public int MyProperty { get; set; }
        public const string PBAN_TLIEU_XML = "4.0.0";
        public const string PBAN_TLIEU_XML_TT84 = "4.0.1";
        public const string tranCode_GNT = "03001";
        public const string tranCode_TTS = "03009";
        /// <summary>
        /// Entries are strings split on commas, so a lookup must pass a string such as "45", not an
        /// int. Leading zeros matter, because "45" and "0045" are separate entries.
        /// </summary>
        public static ArrayList _ArrInvi = new ArrayList("0045,0633,0736,1397,1577,2000,2373,2411,2413,2456,2624,2959,3279,3340,3510,3559,45,346,414,516,521,537,560,599,603,780,1147,1188,1227,1266,1350,1530,1531,1550,1597,1601,1612,1646,1700,1786,1827,1849,1953,2009,2017,2042,2043,2087,2089,2090,2092,2098,2119,2144,2266,2269,2272,2292,2302,2357,2398,2400,2404,2406,2409,2431,2490,2495,2496,2517,2521,2529,2605,2606,2615,2622,2879,3067,3186,3193,3204,3262,3266,3269,3332,3364,3372,3373,3427,3545,3598,775,926,1104,1113,1414,1518,1582,1585,1633,1651,1668,1740,1816,1859,1878,1903,1988,2339,2342,2427,2464,2468,2482,2489,2533,2567,2569,2582,2592,2600,2608,2614,2669,2686,2806,2900,3077,3181,3214,3329,3335,3381,3429,3486,3493,45410,4000,1908".Split(','));
        public static string UserName { get; set; }
        /// <summary>
        /// Null or empty input gives "", and a whitespace-only string also ends up as "" after
        /// Trim.
        /// </summary>
        public static string TrimOrEmpty(string value)
        {
            return string.IsNullOrEmpty(value) ? "" : value.Trim();
        }
        /// <summary>
        /// Builds a new search lookup editor for the chosen list but leaves DataSource unset, so
        /// the caller must bind the data. An enum value with no case returns the editor with no
        /// columns, prompt or members.
        /// </summary>
        public static RepositoryItemSearchLookUpEdit CreateItemSearchLookup(TypeCreate _TypeCreate)
        {
            RepositoryItemSearchLookUpEdit _ItemSch = new RepositoryItemSearchLookUpEdit();
            _ItemSch.View.OptionsView.RowAutoHeight = true;
            _ItemSch.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            // A freshly built editor should have no columns; clearing here guarantees that only
            // the columns added below are shown.
            if (_ItemSch.View.Columns.Count > 0) _ItemSch.View.Columns.Clear();
            switch (_TypeCreate)
            {
                case TypeCreate.TinhTP:
                    _ItemSch.NullText = "---- Chọn tỉnh/ TP----";
                    // Width 0 leaves the grid's default width, because TaoMoiGridColumn only
                    // applies widths above zero.
                    _ItemSch.View.Columns.Add(TaoMoiGridColumn("TenDM", 0, "Tên tỉnh/ TP"));
                    _ItemSch.View.Columns.Add(TaoMoiGridColumn("MaDM", 25, "Mã tỉnh/ TP"));
                    _ItemSch.DisplayMember = "TenDM";
                    _ItemSch.ValueMember = "MaDM";
                    break;
                case TypeCreate.QuanHuyen:
                    _ItemSch.NullText = "---- Chọn quận/ huyện----";
                    _ItemSch.View.Columns.Add(TaoMoiGridColumn("TenDM", 0, "Tên quận/ huyện"));
                    _ItemSch.View.Columns.Add(TaoMoiGridColumn("MaDM", 25, "Mã quận/ huyện"));
                    _ItemSch.DisplayMember = "TenDM";
                    // The value stored for this list is the Id field, not the MaDM code shown in
                    // the grid, unlike the TinhTP case.
                    _ItemSch.ValueMember = "Id";
                    break;
                case TypeCreate.XaPhuong:
                    _ItemSch.NullText = "---- Chọn xã/ phường----";
                    _ItemSch.View.Columns.Add(TaoMoiGridColumn("TenDM", 0, "Tên xã/ phường"));
                    _ItemSch.View.Columns.Add(TaoMoiGridColumn("MaDM", 25, "Mã xã/ phường"));
                    _ItemSch.DisplayMember = "TenDM";
                    _ItemSch.ValueMember = "Id";
                    break;
                case TypeCreate.Ethnicity:
                    _ItemSch.NullText = "---- Chọn dân tộc ----";
                    _ItemSch.View.Columns.Add(TaoMoiGridColumn("MaDanToc", 25, "Mã dân tộc"));
                    _ItemSch.View.Columns.Add(TaoMoiGridColumn("TenDanToc", 0, "Tên dân tộc"));
                    _ItemSch.DisplayMember = "TenDanToc";
                    _ItemSch.ValueMember = "MaDanToc";
                    break;
                case TypeCreate.BenhVien:
                    _ItemSch.NullText = "---- Chọn bệnh viện ----";
                    _ItemSch.View.Columns.Add(TaoMoiGridColumn("Id", 25, "Id"));
                    _ItemSch.View.Columns.Add(TaoMoiGridColumn("Ma", 25, "Mã"));
                    _ItemSch.View.Columns.Add(TaoMoiGridColumn("Ten", 0, "Tên"));
                    _ItemSch.DisplayMember = "Ten";
                    _ItemSch.ValueMember = "Id";
                    break;
                case TypeCreate.PhuongAn:
                    _ItemSch.NullText = "---- Chọn phương án ----";
                    _ItemSch.View.Columns.Add(TaoMoiGridColumn("ID", 25, "Mã"));
                    _ItemSch.View.Columns.Add(TaoMoiGridColumn("TEN_PHUONG_AN", 0, "Tên"));
                    _ItemSch.DisplayMember = "TEN_PHUONG_AN";
                    _ItemSch.ValueMember = "ID";
                    break;
                case TypeCreate.VungSS:
                    _ItemSch.NullText = "---- Chọn vùng SS ----";
                    _ItemSch.View.Columns.Add(TaoMoiGridColumn("ID", 25, "Mã"));
                    _ItemSch.View.Columns.Add(TaoMoiGridColumn("TenVungSinhSong", 0, "Tên"));
                    _ItemSch.DisplayMember = "TenVungSinhSong";
                    _ItemSch.ValueMember = "ID";
                    break;
                case TypeCreate.Country:
                    _ItemSch.NullText = "---- Chọn quốc gia ----";
                    _ItemSch.View.Columns.Add(TaoMoiGridColumn("Id", 25, "Mã"));
                    _ItemSch.View.Columns.Add(TaoMoiGridColumn("TenQuocGia", 0, "Tên"));
                    _ItemSch.DisplayMember = "TenQuocGia";
                    _ItemSch.ValueMember = "Id";
                    break;
            }
            return _ItemSch;
        }

        /// <summary>
        /// Single editor instances shared by every column that TaoMoiGridColumn creates with the
        /// matching type string. They are created lazily on first use.
        /// </summary>
        public static RepositoryItemTextEdit itemTxtMoney;
        public static RepositoryItemTextEdit itemTxtDouble;
        public static RepositoryItemMemoEdit itemTxtMemo;
        public static RepositoryItemCheckEdit itemChk;
        /// <summary>
        /// Builds a visible column bound to _FieldName. sType picks the editor: "T" for money, "SL"
        /// for numbers with _SoLuongThapPhan decimals, "CHK" for a check box, and any other value,
        /// including null, for a word-wrapped memo.
        /// </summary>
        public static GridColumn TaoMoiGridColumn(string _FieldName, int _Width, string _CapTion, string sType = null, int _SoLuongThapPhan = 0,int _GroupIndex=-1)
        {
            GridColumn _col = new GridColumn();
            _col.AppearanceCell.Options.UseTextOptions = true;
            _col.Visible = true;
            _col.Caption = _CapTion;
            _col.FieldName = _FieldName;
            // A negative _GroupIndex, the default -1, leaves the column ungrouped.
            if (_GroupIndex >= 0)
            {
                _col.GroupIndex = _GroupIndex;
            }
            switch (sType)
            {
                case "T":
                    //Tiền
                    if (itemTxtMoney == null) itemTxtMoney = new RepositoryItemTextEdit();
                    // The mask is reassigned on every call, but the instance is shared, so each
                    // existing money column sees the same settings.
                    itemTxtMoney.Mask.MaskType = MaskType.Numeric;
                    itemTxtMoney.Mask.EditMask = GlobalConstants.EditMask.EditMask_acm;
                    _col.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                    _col.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
                    _col.ColumnEdit = itemTxtMoney;
                    break;
                case "SL":
                    //Số lượng
                    if (itemTxtDouble == null) itemTxtDouble = new RepositoryItemTextEdit();
                    itemTxtDouble.Mask.MaskType = MaskType.Numeric;
                    // With _SoLuongThapPhan 2 the mask is "n2". Because itemTxtDouble is shared,
                    // the decimal count from the most recent call applies to every "SL" column
                    // already built.
                    itemTxtDouble.Mask.EditMask = "n"+_SoLuongThapPhan.ToString();
                    _col.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                    _col.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
                    _col.ColumnEdit = itemTxtDouble;
                    break;
                case "CHK":
                    // The check box stores the strings "1" and "0", so the bound field is expected
                    // to hold those values rather than booleans.
                    if (itemChk == null) itemChk = new RepositoryItemCheckEdit();
                    itemChk.ValueChecked="1";
                    itemChk.ValueUnchecked="0";
                    _col.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
                    _col.ColumnEdit = itemChk;
                    break;
                default:
                    //Text
                    if (itemTxtMemo == null) itemTxtMemo = new RepositoryItemMemoEdit();
                    // Memo text wraps, which together with RowAutoHeight on the lookups lets long
                    // names grow the row height.
                    itemTxtMemo.Appearance.TextOptions.WordWrap=WordWrap.Wrap;
                    _col.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
                    _col.ColumnEdit = itemTxtMemo;
                    break;
            }
            // A width of 0 or less keeps the column's default width.
            if (_Width > 0) _col.Width = _Width;
            return _col;
        }
        /// <summary>
        /// Sets up a centered check box that maps checked to "1" and unchecked to "0". Exceptions
        /// are only logged, so the item may be left partly configured.
        /// </summary>
        public static void InitCheckEdit(ref RepositoryItemCheckEdit item)
        {
            try
            {
                if (item == null) item = new RepositoryItemCheckEdit();
                item.Appearance.Options.UseTextOptions = true;
                item.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                item.Appearance.TextOptions.VAlignment = VertAlignment.Center;
                item.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
                item.ValueChecked = "1";
                item.ValueUnchecked = "0";
            }
            catch (Exception ex) { Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message); }
        }
        /// <summary>
        /// Right-aligns the editor and uses the same numeric mask,
        /// GlobalConstants.EditMask.EditMask_acm, for display, edit and input. Keeping all three
        /// the same makes the shown value match what the user types.
        /// </summary>
        public static void InitMoney(ref RepositoryItemTextEdit item)
        {
            try
            {
                if (item == null) item = new RepositoryItemTextEdit();
                item.Appearance.Options.UseTextOptions = true;
                item.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                item.Appearance.TextOptions.VAlignment = VertAlignment.Center;
                item.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
                item.DisplayFormat.FormatString = GlobalConstants.EditMask.EditMask_acm;
                item.DisplayFormat.FormatType = FormatType.Custom;
                item.EditFormat.FormatString = GlobalConstants.EditMask.EditMask_acm;
                item.EditFormat.FormatType = FormatType.Custom;
                item.Mask.EditMask = GlobalConstants.EditMask.EditMask_acm;
                item.Mask.MaskType = MaskType.Numeric;
            }
            catch (Exception ex) { Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message); }
        }

        /// <summary>
        /// Works like InitMoney but uses the EditMask_xusd format for display, edit and input
        /// masks.
        /// </summary>
        public static void InitUSD(ref RepositoryItemTextEdit item)
        {
            try
            {
                if (item == null) item = new RepositoryItemTextEdit();
                item.Appearance.Options.UseTextOptions = true;
                item.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                item.Appearance.TextOptions.VAlignment = VertAlignment.Center;
                item.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
                item.DisplayFormat.FormatString = GlobalConstants.EditMask.EditMask_xusd;
                item.DisplayFormat.FormatType = FormatType.Custom;
                item.EditFormat.FormatString = GlobalConstants.EditMask.EditMask_xusd;
                item.EditFormat.FormatType = FormatType.Custom;
                item.Mask.EditMask = GlobalConstants.EditMask.EditMask_xusd;
                item.Mask.MaskType = MaskType.Numeric;
            }
            catch (Exception ex) { Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message); }
        }
        /// <summary>
        /// Left-aligned, vertically centered, word-wrapped memo editor. A null item is created
        /// first.
        /// </summary>
        public static void InitMemoLeft(ref RepositoryItemMemoEdit item)
        {
            try
            {
                if (item == null) item = new RepositoryItemMemoEdit();
                item.Appearance.Options.UseTextOptions = true;
                item.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
                item.Appearance.TextOptions.VAlignment = VertAlignment.Center;
                item.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            }
            catch (Exception ex) { Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message); }
        }
        /// <summary>
        /// Same as InitMemoLeft but with the text centered horizontally.
        /// </summary>
        public static void InitMemoCenter(ref RepositoryItemMemoEdit item)
        {
            try
            {
                if (item == null) item = new RepositoryItemMemoEdit();
                item.Appearance.Options.UseTextOptions = true;
                item.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                item.Appearance.TextOptions.VAlignment = VertAlignment.Center;
                item.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            }
            catch (Exception ex) { Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message); }
        }
        /// <summary>
        /// Builds a date entry box from the EditMask_dMyyyy mask, with the text centered.
        /// </summary>
        public static void InitDDMMYYYY(ref RepositoryItemTextEdit item)
        {
            //dd/MM/yyyy
            try
            {
                if (item == null) item = new RepositoryItemTextEdit();
                // In this mask mode the caret moves on to the next date part automatically as the
                // user types.
                item.Mask.MaskType = MaskType.DateTimeAdvancingCaret;
                item.Mask.EditMask = GlobalConstants.EditMask.EditMask_dMyyyy;
                item.Appearance.Options.UseTextOptions = true;
                item.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                item.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            }
            catch (Exception ex) { Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message); }
        }
        /// <summary>
        /// Sets only the checked and unchecked values to "1" and "0", with none of the alignment
        /// that InitCheckEdit applies.
        /// </summary>
        public static void InitCheckBox(ref RepositoryItemCheckEdit item)
        {
            try
            {
                if (item == null) item = new RepositoryItemCheckEdit();
                item.ValueChecked = "1";
                item.ValueUnchecked = "0";
            }
            catch (Exception ex) { Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message); }
        }
        /// <summary>
        /// Loads the list through dm_nhang.Init(), binds it to the lookup, and fills _hs with each
        /// entry keyed by MA_NGANHANG so callers can look up the full record from a code.
        /// </summary>
        public static void InitNganHang(ref RepositoryItemSearchLookUpEdit item, ref Hashtable _hs)
        {
            try
            {
                List<dm_nhang> lst = dm_nhang.Init();
                if (item == null) item = new RepositoryItemSearchLookUpEdit();
                item.NullText = "---- Chọn ngân hàng ----";
                item.View.OptionsView.RowAutoHeight = true;
                // Columns are appended without clearing first, so an item already set up by this
                // method would end up with duplicate columns.
                item.View.Columns.Add(TaoMoiGridColumn("TenDM", 0, "Tên ngân hàng"));
                item.View.Columns.Add(TaoMoiGridColumn("MaDM", 25, "Mã ngân hàng"));
                item.ValueMember = "MaDM";
                item.DisplayMember = "TenDM";
                item.DataSource = lst;
                if (_hs == null) _hs = new Hashtable();
                // Hashtable.Add throws on a duplicate key. The exception is caught and logged, so
                // entries after the duplicate never reach _hs.
                foreach (dm_nhang i in lst) _hs.Add(i.MA_NGANHANG, i);
            }
            catch (Exception ex) { Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message); }
        }
        /// <summary>
        /// Same pattern as InitNganHang for the gip_dm_tinh list. Here the code column comes first
        /// with default width and the name column gets width 25, the reverse of the other lookups.
        /// </summary>
        public static void InitTinhTP(ref RepositoryItemSearchLookUpEdit item, ref Hashtable _hs)
        {
            try
            {
                List<gip_dm_tinh> lst = gip_dm_tinh.Init();
                if (item == null) item = new RepositoryItemSearchLookUpEdit();
                item.NullText = "---- Chọn tỉnh/ TP----";
                item.View.OptionsView.RowAutoHeight = true;
                item.View.Columns.Add(TaoMoiGridColumn("MaDM", 0, "Mã tỉnh/ TP"));
                item.View.Columns.Add(TaoMoiGridColumn("TenDM", 25, "Tên tỉnh/ TP"));
                item.ValueMember = "MaDM";
                item.DisplayMember = "TenDM";
                item.DataSource = lst;
                if (_hs == null) _hs = new Hashtable();
                // Keyed by MA_TINH. A duplicate code stops the fill and is logged, as in
                // InitNganHang.
                foreach (gip_dm_tinh i in lst) _hs.Add(i.MA_TINH, i);
            }
            catch (Exception ex) { Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message); }
        }
        /// <summary>
        /// Same pattern for gip_dm_huyen, with _hs keyed by MA_HUYEN.
        /// </summary>
        public static void InitQuanHuyen(ref RepositoryItemSearchLookUpEdit item, ref Hashtable _hs)
        {
            try
            {
                List<gip_dm_huyen> lst = gip_dm_huyen.Init();
                if (item == null) item = new RepositoryItemSearchLookUpEdit();
                item.NullText = "---- Chọn quận/ huyện----";
                item.View.OptionsView.RowAutoHeight = true;
                item.View.Columns.Add(TaoMoiGridColumn("TenDM", 0, "Tên quận/ huyện"));
                item.View.Columns.Add(TaoMoiGridColumn("MaDM", 25, "Mã quận/ huyện"));
                item.ValueMember = "MaDM";
                item.DisplayMember = "TenDM";
                item.DataSource = lst;
                if (_hs == null) _hs = new Hashtable();
                foreach (gip_dm_huyen i in lst) _hs.Add(i.MA_HUYEN, i);
            }
            catch (Exception ex) { Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message); }
        }
        /// <summary>
        /// Same pattern for gip_dm_xa, with _hs keyed by MA_XA.
        /// </summary>
        public static void InitPhuongXa(ref RepositoryItemSearchLookUpEdit item, ref Hashtable _hs)
        {
            try
            {
                List<gip_dm_xa> lst = gip_dm_xa.Init();
                if (item == null) item = new RepositoryItemSearchLookUpEdit();
                item.NullText = "---- Chọn xã/ phường ----";
                item.View.OptionsView.RowAutoHeight = true;
                item.View.Columns.Add(TaoMoiGridColumn("TenDM", 0, "Tên xã/ phường"));
                item.View.Columns.Add(TaoMoiGridColumn("MaDM", 25, "Mã xã/ phường"));
                item.ValueMember = "MaDM";
                item.DisplayMember = "TenDM";
                item.DataSource = lst;
                if (_hs == null) _hs = new Hashtable();
                foreach (gip_dm_xa i in lst) _hs.Add(i.MA_XA, i);
            }
            catch (Exception ex) { Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message); }
        }

        /// <summary>
        /// Reads an XML resource embedded in this assembly, named by the fixed prefix plus
        /// FileName, into a DataSet and returns its "SQLGET" table.
        /// </summary>
        public static DataTable GetDataAssembly(string FileName)
        {
            string result = "ModifiedControl.Resources.MeTaData.";
            string str = result + FileName;
            DataSet dataSet = new DataSet();
            using (Stream manifestResourceStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(str))
                dataSet.ReadXml(manifestResourceStream);
            if (dataSet == null)
                return null;
            // The DataTableCollection indexer returns null when no table has that name, so a
            // resource without an SQLGET table yields null.
            DataTable dataTable = dataSet.Tables["SQLGET"];
            return dataTable;
        }

        /// <summary>
        /// Convert certain formats of DateTime strings into DateTimes
        /// </summary>
        /// <param name="strDate">yyyy-MM-dd</param>
        /// <returns></returns>
        public static DateTime ConvertDatetime(object strDate, bool isMinTime = false)
        {
            // Each candidate pattern is set as the provider's ShortDatePattern before parsing, so
            // ambiguous strings such as day-first versus year-first are read using that pattern as
            // a hint.
            DateTimeFormatInfo provider = new DateTimeFormatInfo();
            DateTime dtDate = new DateTime();
            // Order matters: the first pattern that parses wins, so year-first forms are tried
            // before the day-first "dd/MM/yyyy" and "dd-MM-yyyy".
            string[] vitriNgay = { "yyyy-MM-dd", "yyyy/MM/dd", "yyyy-M-d", "yyyy/M/d", "dd/MM/yyyy", "dd-MM-yyyy", "yyyy-MM-ddThh:mm:ss","yyyy-MM-dd hh:mm:ss"};
            foreach (string s in vitriNgay)
            {
                try
                {
                    provider.ShortDatePattern = s;
                    // A null strDate makes Convert.ToDateTime return DateTime.MinValue without
                    // throwing, so null becomes MinValue rather than falling through to the
                    // current time.
                    dtDate = Convert.ToDateTime(strDate, provider);
                }
                catch (Exception)
                {
                    // When every pattern fails, the value left over from the last catch is the
                    // current time, and that is what gets returned.
                    dtDate = DateTime.Now;
                    continue;
                }
                break;
            }
            // isMinTime drops the time of day. For example, a parsed value of 14:30 on some day
            // becomes 00:00:00 on that same day.
            if (isMinTime) return new DateTime(dtDate.Year, dtDate.Month, dtDate.Day, 0, 0, 0);
            else return dtDate;
        }
        public static string PathFileReport(string sSub)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog("PathFileReport", ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns a new table with the same schema that holds only the rows where fieldName equals
        /// valueFil. It returns null, never an empty table, when the input is null or empty, the
        /// column is missing, or nothing matches.
        /// </summary>
        public static DataTable fncFilterRows(DataTable dt, string fieldName, string valueFil)
        {
            if (dt == null || dt.Rows.Count == 0) return null;
            // The column check uses the upper-cased name, while the Select expression below uses
            // fieldName as given.
            if (!dt.Columns.Contains(fieldName.ToUpper())) return null;
            DataTable dtNam = new DataTable();
            // Clone copies only the schema; the matching rows are then imported one by one.
            dtNam = dt.Clone();
            // Single quotes are doubled so the value stays inside the filter literal. For example,
            // valueFil a'b produces the filter fieldName='a''b'. A null valueFil compares against
            // an empty string.
            DataRow[] dr = dt.Select(fieldName + "='" + (valueFil ?? "").Replace("'", "''") + "'");
            if (dr == null || dr.Length == 0) return null;
            foreach (DataRow r in dr) dtNam.ImportRow(r);
            return dtNam;
        }

        #region Các hàm chung

        /// <summary>
        /// Hàm hiện thị messagebox
        /// </summary>
        /// <param name="msbutton">Nút buton được phép chọn</param>
        /// <param name="sMessage">Tin nhắn</param>
        /// <returns></returns>
        public static DialogResult ShowMsgBox(MessageBoxButtons msbutton, MessageBoxIcon msgIcon, string sMessage)
        {
            // Always uses the fixed caption shown here; the caller picks only the buttons, icon
            // and message.
            string caption = "Thông báo";
            return XtraMessageBox.Show(sMessage, caption, msbutton, msgIcon);
        }
        /// <summary>
        /// Returns true when either part is missing. Otherwise it compares year and month with the
        /// cut-off hard-coded below: earlier years fail, later years pass, and in the cut-off year
        /// only months from the threshold on pass.
        /// </summary>
        public static bool fncCheckTime(string thang, string nam)
        {
            try
            {
                if (string.IsNullOrEmpty(thang) || string.IsNullOrEmpty(nam)) return true;
                // Convert.ToInt16 throws on non-numeric text or values outside the Int16 range;
                // the catch logs the error and returns false.
                int iThang = Convert.ToInt16(thang);
                int iNam = Convert.ToInt16(nam);
                if (iNam < 2018) return false;
                else if (iNam == 2018)
                {
                    if (iThang < 4) return false;
                    else return true;
                }
                else return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Unlike TrimOrEmpty, null or empty input comes back as it was instead of being turned
        /// into "".
        /// </summary>
        public static string fncReplaceTKNH(string tk)
        {
            return string.IsNullOrEmpty(tk) ? tk : tk.Trim();
        }
        /// <summary>
        /// Strips a fixed set of label texts from the string and trims the result. On any failure,
        /// such as null input, it logs the error and returns the original argument.
        /// </summary>
        public static string fncReplaceNoiDungXML(string _XML)
        {
            try
            {
                string temp = _XML;
                List<string> lst = new List<string>();
                // The longer variants come before their shorter prefixes. If a short prefix were
                // removed first, the rest of a longer label would be left behind in the text.
                lst.Add("Mẫu số: 02/TKh-HĐLĐ-2012”");
                lst.Add("Mẫu số 02/TKh-HĐLĐ-2012”");
                lst.Add("Mẫu số 02/TKh-HĐLĐ-2");
                lst.Add("Mẫu số 02/TKh-HĐLĐ");
                lst.Add("02/TKh-HĐLĐ-2012”");
                lst.Add("Mau so:");
                lst.Add("Mau so");

                // Each pattern removes every one of its occurrences, applied in list order, so
                // later entries only see what earlier ones left.
                foreach (string s in lst)
                {
                    if (temp.Contains(s))
                        temp = temp.Replace(s, "");
                }

                return temp.Trim();
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return _XML;
            }
        }
        /// <summary>
        /// Loads the XML file, sets the text of the first element named _Tag, and saves it back to
        /// the same path. It returns true only when an element was found and saved; a missing tag
        /// or any exception gives false.
        /// </summary>
        public static bool fncSetValueFromTagXML(string _PathXML, string _Tag, string _value)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, loading does not fetch external DTDs or entities that the file
                // refers to.
                doc.XmlResolver = null;
                doc.Load(_PathXML);
                XmlNodeList elemList = doc.GetElementsByTagName(_Tag);
                if (elemList != null && elemList.Count > 0)
                {
                    // Only the first match changes; other elements with the same tag keep their
                    // values.
                    XmlNode nodeName = elemList[0];
                    nodeName.InnerText = _value;
                    // The file is rewritten only when a match exists, so a missing tag leaves it
                    // untouched.
                    doc.Save(_PathXML);
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hàm convert file ra string
        /// </summary>
        /// <param name="sPath"></param>
        /// <returns></returns>
        public static string FileToBase64(string sPath)
        {
            try
            {
                // A missing file gives null without throwing; read errors are logged and also give
                // null.
                if (!File.Exists(sPath)) return null;
                byte[] bytes = File.ReadAllBytes(sPath);
                string b64Str = Convert.ToBase64String(bytes);
                return b64Str;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Decodes b64Str and writes the bytes to sPath, returning the path on success. Empty input
        /// or a failure gives null.
        /// </summary>
        public static string FileFromBase64(string b64Str, string sPath)
        {
            try
            {
                if (string.IsNullOrEmpty(b64Str) || string.IsNullOrEmpty(sPath)) return null;
                // Missing parent folders are created first, so WriteAllBytes does not fail on a
                // new directory tree.
                if (!Directory.Exists(Path.GetDirectoryName(sPath))) Directory.CreateDirectory(Path.GetDirectoryName(sPath));
                // Text that is not valid Base64 throws FormatException here; it is caught, logged
                // and turned into null.
                byte[] bytes = Convert.FromBase64String(b64Str);
                File.WriteAllBytes(sPath, bytes);
                return sPath;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Tìm string từ XML
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="elementsName"></param>
        /// <returns></returns>
        public static string fncGetValueXML(XmlDocument doc, string elementsName)
        {
            try
            {
                //Từ string xml để tìm giá trị elements
                XmlNodeList elemList = doc.GetElementsByTagName(elementsName);
                // Returns the inner text of the first element with that name anywhere in the
                // document, or null when there is none. A null doc throws, is caught, and also
                // gives null.
                if (elemList != null && elemList.Count > 0) return elemList.Item(0).InnerText;
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Turns a period string into a display label chosen by LoaiKy, for example LoaiKy "03"
        /// with KyTT "Q3/YYYY" gives "Quý 3/YYYY". Unknown codes return KyTT unchanged.
        /// </summary>
        public static string fncGetKY_THUE(string LoaiKy, string KyTT)
        {
            string result = KyTT;
            // Split always returns at least one element, so this check always passes. A null KyTT
            // throws here before any formatting and is not caught.
            ArrayList arr_value = new ArrayList(KyTT.Split('/'));
            if (arr_value != null && arr_value.Count > 0)
            {
                switch (LoaiKy)
                {
                    // For these codes the whole KyTT string is used after the prefix, with no
                    // splitting.
                    case "01":
                    case "02":
                    case "30":
                        result = "ngày " + KyTT;
                        break;
                    case "03":
                    case "04":
                        // Needs a '/' in KyTT: without one arr_value has a single element, and the
                        // [1] index throws ArgumentOutOfRangeException, which is not caught.
                        result = "Quý " + arr_value[0].ToString().Replace("Q", "") + "/" + arr_value[1].ToString();
                        break;
                    case "05":
                    case "08":
                        // The month code goes through the same "Q" removal and needs a '/' as
                        // well, for example "07/YYYY" becomes "Tháng 07/YYYY".
                        result = "Tháng " + arr_value[0].ToString().Replace("Q", "") + "/" + arr_value[1].ToString();
                        break;
                    case "06":
                        result = "Năm " + KyTT;
                        break;
                    case "07":
                        result = "Lần phát sinh: " + KyTT;
                        break;
                    case "09":
                        result = "Kỳ " + KyTT;
                        break;
                    default:
                        result = KyTT;
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// Collects each unbroken run of digits and dots as one string. For "ab12.5c34" the run
        /// "12.5" is flushed at 'c' and "34" at the last character, giving ["12.5", "34"]. Null
        /// input is logged and gives null.
        /// </summary>
        public static List<string> NumbersInString(string str)
        {
            try
            {
                List<string> numbers = new List<string>();
                string number = "";
                for (int i = 0; i < str.Length; i++)
                {
                    bool flag = false;
                    // char.IsNumber also accepts other Unicode numeric characters, and dots are
                    // kept, so a run such as "1.2.3" or "." is returned as one item.
                    if (char.IsNumber(str, i) || str[i].ToString()== ".")
                    {
                        flag = true;
                        number = number + str[i].ToString();
                    }
                    else
                    {
                        flag = false;
                    }
                    // A run is flushed either when a non-number character follows it or when it
                    // reaches the end of the string, so a trailing number is not lost.
                    if (!flag && number != "" || flag && i == str.Length - 1 && number != "")
                    {
                        numbers.Add(number);
                        number = "";
                    }
                }
                return numbers;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the last number run in subName that Common.CheckTaxID accepts. When no run
        /// passes, it returns the input unchanged, and null or blank input gives null.
        /// </summary>
        public static string GetTaxCode(string subName)
        {
            try
            {
                if (subName == null || subName.Trim() == "") return null;
                List<string> numbers = NumbersInString(subName);
                // Later matches overwrite earlier ones, so with two valid candidates the one
                // further right wins.
                foreach (string item in numbers)
                {
                    if (Common.CheckTaxID(item))
                    {
                        subName = item;
                    }
                }
                return subName;
            }
            catch
            {
                // Unlike the other helpers, failures are rethrown as a new Exception whose message
                // comes from Common.GetErrMessage; the original exception is not attached.
                throw new Exception(Common.GetErrMessage("172"));
            }
        }
        /// <summary>
        /// Inserts '-' after every two characters of the original string. "ABCDEF" gives
        /// "AB-CD-EF", "ABCDE" gives "AB-CD-E", and strings of two characters or fewer come back
        /// unchanged.
        /// </summary>
        public static string fncEditSerialKey(string _Serial)
        {
            try
            {
                string temp = _Serial;
                // The loop starts at 2 so that the first dash goes after the first two characters.
                for (int i = 2; i < _Serial.Length; i++)
                {
                    // From the second pass on, the increment here plus the loop's own advances i
                    // by two per insertion, which keeps dashes two original characters apart.
                    if (i > 2) i++;
                    if (i == _Serial.Length) return temp;
                    // temp.Length - _Serial.Length is the number of dashes already inserted.
                    // Adding it maps the original index i to the right spot in temp: in "ABCDEF",
                    // i = 4 with one dash inserted gives position 5.
                    temp = temp.Insert(i + temp.Length - _Serial.Length, "-");
                }
                return temp;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return _Serial;
            }
        }
        #endregion

    }
}
