/*
 * Static helpers for a WinForms screen built on DevExpress grids. They build and style grid
 * columns and repository editors, and fill search-lookup editors from catalog lists while indexing
 * the rows in a Hashtable. They also parse dates, filter DataTables, rewrite XML files in place,
 * move files to and from Base64, and format tax-period and serial strings. TaoMoiGridColumn,
 * CreateItemSearchLookup and the Init* lookup builders share the static editor fields. GetTaxCode
 * depends on NumbersInString, and XoaHetKhoangTrang depends on fncReplaceNoiDungXML. Most helpers
 * catch errors, log them through Log.WriteLog and return null, false or their input;
 * XoaHetKhoangTrang, fncGetKY_THUE and GetTaxCode let exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.IO;
using System.Xml;
using System.Text;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;

namespace DORMERIX.SOLTEVEX.LSGDNopThueDT.Class
{
    public class UtilCommon
    {
        /// <summary>
        /// Chooses which column layout, display field and value field CreateItemSearchLookup
        /// builds. The values are explicit, so reordering the members does not change what a stored
        /// number means.
        /// </summary>
        public enum TypeCreate
        {
            TinhTP = 0,
            QuanHuyen = 1,
            XaPhuong = 2,
            DanToc = 3,
            BenhVien = 4,
            VungSS = 5,
            PhuongAn = 6,
            QuocGia = 7,

        }

        public int MyProperty { get; set; }
        public const string PBAN_TLIEU_XML = "4.0.0";
        public const string PBAN_TLIEU_XML_TT84 = "4.0.1";

        public const string tranCode_GNT = "03001";
        public const string tranCode_TTS = "03009";

        /// <summary>
        /// The comma-split strings are kept as strings, so a membership check must pass text such
        /// as "10", not the integer 10, or it will never match.
        /// </summary>
        public static System.Collections.ArrayList _ArrInvi = new ArrayList("10,22,33,42,43,44,45,46,47,48,49,50,60,62,64,89,99,117,123,297,300,301,310,330,340,444,446,601,666,678,690,888,939,977,998,999,4444".Split(','));
        /// <summary>
        /// These four editors are created once, on first use by TaoMoiGridColumn. Every column of
        /// the same kind then shares one instance, so a change to one of these editors shows in
        /// every grid column that uses it.
        /// </summary>
        public static RepositoryItemTextEdit itemTxtMoney = null;
        public static RepositoryItemTextEdit itemTxtDouble = null;
        public static RepositoryItemMemoEdit itemTxtMemo = null;
        public static RepositoryItemCheckEdit itemChk = null;
        /// <summary>
        /// A process-wide static, so every form in the application reads and writes the same user
        /// name.
        /// </summary>
        private static string _UserName;
        public static string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                _UserName = value;
            }
        }
        #region Hàm tổng quát
        /// <summary>
        /// Null or empty becomes "", and anything else is trimmed. A whitespace-only value
        /// therefore also ends up as "", so callers never receive null back.
        /// </summary>
        public static string fncFixNullXML(string value)
        {
            string _strReturn = string.IsNullOrEmpty(value) ? "" : value.Trim();
            return _strReturn;
        }

        /// <summary>
        /// Builds only the columns and the display and value members. No DataSource is set, so the
        /// caller must bind the data rows before the editor shows anything.
        /// </summary>
        public static RepositoryItemSearchLookUpEdit CreateItemSearchLookup(TypeCreate _TypeCreate)
        {
            RepositoryItemSearchLookUpEdit _Rep = new RepositoryItemSearchLookUpEdit();
            _Rep.View.OptionsView.RowAutoHeight = true;
            _Rep.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            // A fresh editor starts with no columns; the clear is a guard so the Add calls below
            // always give exactly the layout of one case.
            if (_Rep.View.Columns.Count > 0) _Rep.View.Columns.Clear();
            switch (_TypeCreate)
            {
                case UtilCommon.TypeCreate.TinhTP:
                    _Rep.NullText = "-- Chọn tỉnh/TP --";
                    // A width of 0 leaves the grid's default width, because TaoMoiGridColumn
                    // applies the width only when it is above 0. The name column gets the default
                    // width and the code column is fixed at 25.
                    _Rep.View.Columns.Add(TaoMoiGridColumn("Ten", 0, "Tên TPho"));
                    _Rep.View.Columns.Add(TaoMoiGridColumn("Ma", 25, "Mã"));
                    _Rep.DisplayMember = "Ten";
                    _Rep.ValueMember = "Ma";
                    break;
                case UtilCommon.TypeCreate.QuanHuyen:
                    _Rep.NullText = "-- Chọn quân huyện --";
                    _Rep.View.Columns.Add(TaoMoiGridColumn("Ten", 0, "Tên/Huyện"));
                    _Rep.View.Columns.Add(TaoMoiGridColumn("Huyen", 25, "Mã"));
                    _Rep.DisplayMember = "Ten";
                    _Rep.ValueMember = "Huyen";
                    break;
                case UtilCommon.TypeCreate.XaPhuong:
                    _Rep.NullText = "-- Chọn xã phường --";
                    _Rep.View.Columns.Add(TaoMoiGridColumn("Ten", 0, "Tên/Xã"));
                    _Rep.View.Columns.Add(TaoMoiGridColumn("Xa", 25, "Mã"));
                    _Rep.DisplayMember = "Ten";
                    _Rep.ValueMember = "Xa";
                    break;
                case UtilCommon.TypeCreate.DanToc:
                    _Rep.NullText = "-- Dân tộc --";
                    _Rep.View.Columns.Add(TaoMoiGridColumn("id", 25, "Mã số"));
                    _Rep.View.Columns.Add(TaoMoiGridColumn("name", 0, "Tên"));
                    _Rep.DisplayMember = "name";
                    _Rep.ValueMember = "id";
                    break;
                case UtilCommon.TypeCreate.BenhVien:
                    _Rep.NullText = "---Bệnh viện---";
                    _Rep.View.Columns.Add(TaoMoiGridColumn("Huyen", 25, "Mã huyện"));
                    _Rep.View.Columns.Add(TaoMoiGridColumn("MA_BV", 25, "Mã BV"));
                    _Rep.View.Columns.Add(TaoMoiGridColumn("ten_bv", 0, "Bệnh viện"));
                    _Rep.DisplayMember = "ten_bv";
                    _Rep.ValueMember = "Huyen";
                    break;
                case UtilCommon.TypeCreate.PhuongAn:
                    _Rep.NullText = "---Phương án---";
                    _Rep.View.Columns.Add(TaoMoiGridColumn("codePhuongAn", 25, "Mã trường"));
                    _Rep.View.Columns.Add(TaoMoiGridColumn("namePhuongAn", 0, "PHƯƠNG ÁN PHÍ, LỆ PHÍ"));
                    _Rep.DisplayMember = "namePhuongAn";
                    _Rep.ValueMember = "codePhuongAn";
                    break;
                case UtilCommon.TypeCreate.VungSS:
                    _Rep.NullText = "---Hạn nộp chậm---";
                    _Rep.View.Columns.Add(TaoMoiGridColumn("id_VungSs", 25, "Mã VS"));
                    _Rep.View.Columns.Add(TaoMoiGridColumn("ten_VungSs", 0, "Vùng"));
                    _Rep.DisplayMember = "ten_VungSs";
                    _Rep.ValueMember = "id_VungSs";
                    break;
                case UtilCommon.TypeCreate.QuocGia:
                    _Rep.NullText = "-- Quốc gia --";
                    _Rep.View.Columns.Add(TaoMoiGridColumn("Ma", 25, "Mã"));
                    _Rep.View.Columns.Add(TaoMoiGridColumn("Mo_ta", 0, "Quốc gia"));
                    _Rep.DisplayMember = "Mo_ta";
                    _Rep.ValueMember = "Ma";
                    break;
            }
            return _Rep;
        }

        /// <summary>
        /// Returns a visible column bound to _FieldName. sType picks the shared editor: "SO" gives
        /// a whole-number mask, "DOUBLE" gives a decimal mask, "CHECKBOX" gives a 1/0 check box,
        /// and null or any other value gives a non-wrapping memo.
        /// </summary>
        public static GridColumn TaoMoiGridColumn(string _FieldName, int _Width, string _CapTion, string sType = null, int _SoLuongThapPhan = 0, int _GroupIndex = -1)
        {
            GridColumn _Col = new GridColumn();
            _Col.AppearanceCell.Options.UseTextOptions = true;
            _Col.Visible = true;
            _Col.Caption = _CapTion;
            _Col.FieldName = _FieldName;
            // The default of -1 leaves the column ungrouped. 0 or above makes it a group level.
            if (_GroupIndex >= 0)
            {
                _Col.GroupIndex = _GroupIndex;
            }
            switch (sType)
            {
                case "SO":
                    if (itemTxtMoney == null) itemTxtMoney = new RepositoryItemTextEdit();
                    // The mask "n0;0" shows whole numbers with group separators. For example,
                    // 1234567 is shown as 1,234,567 under a culture that uses a comma as the group
                    // separator.
                    itemTxtMoney.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    itemTxtMoney.Mask.EditMask = "n0;0";
                    _Col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    _Col.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                    _Col.ColumnEdit = itemTxtMoney;
                    break;
                case "DOUBLE":
                    if (itemTxtDouble == null) itemTxtDouble = new RepositoryItemTextEdit();
                    itemTxtDouble.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    // The mask is rebuilt from _SoLuongThapPhan, for example 2 gives "n2". Because
                    // itemTxtDouble is shared, the most recent call decides the decimal places for
                    // every DOUBLE column already created.
                    itemTxtDouble.Mask.EditMask = "n" + _SoLuongThapPhan.ToString();
                    _Col.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    _Col.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                    _Col.ColumnEdit = itemTxtDouble;
                    break;
                case "CHECKBOX":
                    if (itemChk == null) itemChk = new RepositoryItemCheckEdit();
                    // The check box stores the strings "1" and "0", not booleans, so the bound
                    // field must hold those strings to show as checked or unchecked.
                    itemChk.ValueChecked = "1";
                    itemChk.ValueUnchecked = "0";
                    _Col.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                    _Col.ColumnEdit = itemChk;
                    break;
                default:
                    if (itemTxtMemo == null) itemTxtMemo = new RepositoryItemMemoEdit();
                    itemTxtMemo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
                    _Col.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                    _Col.ColumnEdit = itemTxtMemo;
                    break;
            }
            if (_Width > 0) _Col.Width = _Width;
            return _Col;
        }

        /// <summary>
        /// The ref parameter lets the method create the editor when the caller's variable is null
        /// and hand the new instance back. Any exception is logged and swallowed, so the caller may
        /// get back a partly configured editor.
        /// </summary>
        public static void InitCheckEdit(ref RepositoryItemCheckEdit item)
        {
            try
            {
                if (item == null) item = new RepositoryItemCheckEdit();
                item.Appearance.Options.UseTextOptions = true;
                item.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                item.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                item.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
                item.ValueChecked = "1";
                item.ValueUnchecked = "0";
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        public static void InitMoney(ref RepositoryItemTextEdit item)
        {
            try
            {
                if (item == null) item = new RepositoryItemTextEdit();
                item.Appearance.Options.UseTextOptions = true;
                item.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                item.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                item.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
                // Sets the same "n0;0" whole-number mask that TaoMoiGridColumn uses for "SO"
                // columns, right-aligned like a money column.
                item.Mask.EditMask = "n0;0";
                item.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        public static void InitUSD(ref RepositoryItemTextEdit item)
        {
            try
            {
                if (item == null) item = new RepositoryItemTextEdit();
                item.Appearance.Options.UseTextOptions = true;
                item.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                item.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                item.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
                // "c2" is a currency mask with two decimal places, formatted by the current
                // culture.
                item.Mask.EditMask = "c2";
                item.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        public static void InitButton(ref RepositoryItemButtonEdit item, string capTion)
        {
            try
            {
                if (item == null) item = new RepositoryItemButtonEdit();
                item.Appearance.Options.UseTextOptions = true;
                item.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                item.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                item.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
                item.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
                // Configures only the first button in the Buttons collection and replaces its
                // glyph kind with the caption text. HideTextEditor above leaves the button as the
                // only thing the cell shows.
                item.Buttons[0].Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph;
                item.Buttons[0].Caption = capTion;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        public static void InitMemoLeft(ref RepositoryItemMemoEdit item)
        {
            try
            {
                if (item == null) item = new RepositoryItemMemoEdit();
                item.Appearance.Options.UseTextOptions = true;
                item.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                item.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                item.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        public static void InitMemoCenter(ref RepositoryItemMemoEdit item)
        {
            try
            {
                if (item == null) item = new RepositoryItemMemoEdit();
                item.Appearance.Options.UseTextOptions = true;
                item.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                item.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                item.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Applies a date mask in day/month/year order. For example, 5 March 2024 is shown as
        /// 05/03/2024.
        /// </summary>
        public static void InitDDMMYYYY(ref RepositoryItemTextEdit item)
        {
            try
            {
                if (item == null) item = new RepositoryItemTextEdit();
                item.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
                item.Mask.EditMask = "dd/MM/yyyy";
                item.Appearance.Options.UseTextOptions = true;
                item.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                item.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        public static void InitCheckBox(ref RepositoryItemCheckEdit item)
        {
            try
            {
                if (item == null) item = new RepositoryItemCheckEdit();
                item.ValueChecked = "1";
                item.ValueUnchecked = "0";
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Loads the bank list, binds it to the editor, then indexes each row in _hs by
        /// MA_NGANHANG. The user sees MA_NGANHANG while the stored value is MA_CN_NHAN.
        /// </summary>
        public static void InitNganHang(ref RepositoryItemSearchLookUpEdit item,ref Hashtable _hs)
        {
            try
            {
                List<dm_nhang> _lstData = dm_nhang.Init();
                if (item == null) item = new RepositoryItemSearchLookUpEdit();
                item.NullText = "---Ngân hàng quản lý---";
                item.View.OptionsView.RowAutoHeight = true;
                // The columns are appended without clearing existing ones, so calling this twice
                // on the same editor repeats them.
                item.View.Columns.Add(TaoMoiGridColumn("MA_NGANHANG", 0, "MÃ NH QUẢN LÝ THU(GNT)"));
                item.View.Columns.Add(TaoMoiGridColumn("MA_CN_NHAN", 25, "Mã NH nộp"));
                item.ValueMember = "MA_CN_NHAN";
                item.DisplayMember = "MA_NGANHANG";
                item.DataSource = _lstData;
                if (_hs == null) _hs = new Hashtable();
                // Hashtable.Add throws on a key that is already present. A duplicate bank code, or
                // a _hs already filled by an earlier call, jumps to the catch. That leaves the
                // editor bound but the index holding only the rows before the duplicate.
                foreach (var _item in _lstData)
                    _hs.Add(_item.MA_NGANHANG, _item);
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Same pattern as InitNganHang for provinces: the editor is bound to gip_dm_tinh.Init()
        /// and _hs is indexed by MA_TINH. A duplicate key stops the indexing part-way and is only
        /// logged.
        /// </summary>
        public static void InitTinhTP(ref RepositoryItemSearchLookUpEdit item, ref Hashtable _hs)
        {
            try
            {
                List<gip_dm_tinh> _lstData = gip_dm_tinh.Init();
                if (item == null) item = new RepositoryItemSearchLookUpEdit();
                item.NullText = "-- Chọn tỉnh/TP --";
                item.View.OptionsView.RowAutoHeight = true;
                item.View.Columns.Add(TaoMoiGridColumn("MA_TINH", 0, "Mã"));
                item.View.Columns.Add(TaoMoiGridColumn("TEN_TINH", 25, "Tên TPho"));
                item.ValueMember = "MA_TINH";
                item.DisplayMember = "TEN_TINH";
                item.DataSource = _lstData;
                if (_hs == null) _hs = new Hashtable();
                foreach (var _item in _lstData)
                    _hs.Add(_item.MA_TINH, _item);
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Same pattern for districts, keyed and valued by MA_HUYEN. The same duplicate-key and
        /// repeated-column behaviour applies.
        /// </summary>
        public static void InitQuanHuyen(ref RepositoryItemSearchLookUpEdit item, ref Hashtable _hs)
        {
            try
            {
                List<gip_dm_huyen> _lstData = gip_dm_huyen.Init();
                if (item == null) item = new RepositoryItemSearchLookUpEdit();
                item.NullText = "-- Chọn quân huyện --";
                item.View.OptionsView.RowAutoHeight = true;
                item.View.Columns.Add(TaoMoiGridColumn("TEN_HUYEN", 0, "Tên/Huyện"));
                item.View.Columns.Add(TaoMoiGridColumn("MA_HUYEN", 25, "Mã"));
                item.ValueMember = "MA_HUYEN";
                item.DisplayMember = "TEN_HUYEN";
                item.DataSource = _lstData;
                if (_hs == null) _hs = new Hashtable();
                foreach (var _item in _lstData)
                    _hs.Add(_item.MA_HUYEN, _item);
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Same pattern for wards and communes, keyed and valued by MA_XA. The same duplicate-key
        /// and repeated-column behaviour applies.
        /// </summary>
        public static void InitPhuongXa(ref RepositoryItemSearchLookUpEdit item, ref Hashtable _hs)
        {
            try
            {
                List<gip_dm_xa> _lstData = gip_dm_xa.Init();
                if (item == null) item = new RepositoryItemSearchLookUpEdit();
                item.NullText = "-- Chọn xã phường --";
                item.View.OptionsView.RowAutoHeight = true;
                item.View.Columns.Add(TaoMoiGridColumn("TEN_XA", 0, "Tên/Xã"));
                item.View.Columns.Add(TaoMoiGridColumn("MA_XA", 25, "Mã"));
                item.ValueMember = "MA_XA";
                item.DisplayMember = "TEN_XA";
                item.DataSource = _lstData;
                if (_hs == null) _hs = new Hashtable();
                foreach (var _item in _lstData)
                    _hs.Add(_item.MA_XA, _item);
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Reads an XML file embedded in the executing assembly under the given namespace prefix.
        /// It returns the table named "TableData", or null when the DataSet has no table by that
        /// name.
        /// </summary>
        public static DataTable GetDataAssembly(string FileName)
        {
            string xml = "DORMERIX.SOLTEVEX.NTDT.Resources." + FileName;
            Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(xml);
            DataSet _TableDataSet = new DataSet();
            _TableDataSet.ReadXml(stream);
            if (_TableDataSet == null) return null;
            DataTable _Table = _TableDataSet.Tables["TableData"];
            return _Table;
        }

        /// <summary>
        /// Tries each pattern in order and stops at the first one under which the conversion does
        /// not throw. For example, "25/12/2023" fails "M/d/yyyy" because there is no month 25, so a
        /// later day-first pattern decides the result.
        /// </summary>
        public static DateTime ConvertDatetime(object strDate, bool isMinTime = false)
        {
            DateTimeFormatInfo _formatInfo = new DateTimeFormatInfo();
            DateTime _DateTime = new DateTime();
            string[] _ArrFormat = new string[] { "M/d/yyyy", "d/M/yyyy", "MM/dd/yyyy", "dd/MM/yyyy", "M/dd/yyyy", "M-d-yyyy", "d-M-yyyy", "MM-dd-yyyy" };
            foreach (string _format in _ArrFormat)
            {
                try
                {
                    _formatInfo.ShortDatePattern = _format;
                    _DateTime = Convert.ToDateTime(strDate, _formatInfo);
                }
                catch (Exception)
                {
                    // If every pattern fails, the value left from the last catch is the current
                    // date and time. Unparseable input therefore yields "now" rather than an
                    // error.
                    _DateTime = DateTime.Now;
                    continue;
                }
                break; //ok
            }
            // isMinTime drops the time part. For example, 25/12/2023 14:30 becomes 25/12/2023
            // 00:00:00.
            if (isMinTime)
                return new DateTime(_DateTime.Year, _DateTime.Month, _DateTime.Day, 0, 0, 0);
            else
                return _DateTime;
        }

        /// <summary>
        /// Returns null for every argument, so callers must handle a null path.
        /// </summary>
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
        /// Returns a new table holding copies of the matching rows. It returns null, never an empty
        /// table, when the input is null, the input is empty, the upper-cased column is missing, or
        /// no row matches.
        /// </summary>
        public static DataTable fncFilterRows(DataTable dt, string fieldName, string valueFil)
        {
            if (dt == null || dt.Rows.Count == 0) return null;
            if (!dt.Columns.Contains(fieldName.ToUpper())) return null;
            DataTable _newDT = new DataTable();
            _newDT = dt.Clone();
            // Single quotes are doubled so the value stays inside the filter literal. For example,
            // field "TEN" with value "O'Ha" gives the filter TEN='O''Ha'. A null value
            // concatenates as empty text and gives TEN=''.
            DataRow[] _listRow = dt.Select(fieldName + "='" + (valueFil == null ? null : valueFil.Replace("'", "''")) + "'");
            if (_listRow == null || _listRow.Length == 0) return null;
            foreach (var row in _listRow)
                _newDT.ImportRow(row);
            return _newDT;
        }
        /// <summary>
        /// Shows a DevExpress message box with a fixed title and returns the button the user
        /// clicked.
        /// </summary>
        public static DialogResult ShowMsgBox(MessageBoxButtons msbutton, MessageBoxIcon msgIcon, string sMessage)
        {
            string sTitle = "LUMORA - Thông báo";
            return DevExpress.XtraEditors.XtraMessageBox.Show(sMessage, sTitle, msbutton, msgIcon);
        }
        /// <summary>
        /// Empty month or year passes. A year before 2018 fails. In 2018 the month must be 4 or
        /// more, so ("3","2018") gives false and ("4","2018") gives true. Any later year passes.
        /// Text that Convert.ToInt16 rejects is logged and gives false.
        /// </summary>
        public static bool fncCheckTime(string thang, string nam)
        {
            try
            {
                if (string.IsNullOrEmpty(thang) || string.IsNullOrEmpty(nam)) return true;
                Int16 _thang = Convert.ToInt16(thang);
                Int16 _nam = Convert.ToInt16(nam);
                if (_nam < 2018) return false;
                if (_nam == 2018)
                {
                    if (_thang < 4) return false;
                    else
                        return true;
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Trims the value. Null and "" are returned exactly as given.
        /// </summary>
        public static string fncReplaceTKNH(string tk)
        {
            return !string.IsNullOrEmpty(tk) ? tk.Trim() : tk;
        }
        /// <summary>
        /// Rewrites the file in place after stripping the tags listed in fncReplaceNoiDungXML.
        /// There is no try block, so a read or write error reaches the caller. If the error comes
        /// after the delete, the file is left missing.
        /// </summary>
        public static void XoaHetKhoangTrang(string _path)
        {
            BaseTvan _baseTvan = new BaseTvan();
            string _stringXML = _baseTvan.returnXML(_path);
            _stringXML = fncReplaceNoiDungXML(_stringXML);
            if (File.Exists(_path)) File.Delete(_path);
            System.IO.StreamWriter _file = new System.IO.StreamWriter(_path);
            _file.Write(_stringXML);
            _file.Close();
        }
        /// <summary>
        /// Removes only the exact opening-tag texts below, each written with a space before "&gt;".
        /// A tag written as "&lt;Tg_Ctu_NNT&gt;" without the space is left alone. On error the
        /// input is returned unchanged.
        /// </summary>
        public static string fncReplaceNoiDungXML(string _XML)
        {
            try
            {
                string _data = _XML;
                List<string> arrayList = new List<string>();
                arrayList.Add("<TCS_GDT_CTU_Hdro >");
                arrayList.Add("<TCS_GDT_CTU_THDR_KB >");
                arrayList.Add("<TCS_GDT_CTU_Hoso >");
                arrayList.Add("<Tg_Ctu_Gnoptien >");
                arrayList.Add("<Tg_Ctu_Nhdr >");
                arrayList.Add("<Tg_Ctu_NNT >");
                arrayList.Add("<Tg_Ctu_Thdr >");
                foreach (string item in arrayList)
                    if (_data.Contains(item))
                        _data = _data.Replace(item, "");
                return _data.Trim();
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return _XML;
            }
        }
        /// <summary>
        /// Loads the file, sets the text of the first element with the given tag name, and saves
        /// over the same path. It returns false when no element matches or the load or save throws;
        /// later elements with the same name keep their values.
        /// </summary>
        public static bool fncSetValueFromTagXML(string _PathXML, string _Tag, string _value)
        {
            try
            {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.Load(_PathXML);


                System.Xml.XmlNodeList list = doc.GetElementsByTagName(_Tag);

                if (list != null && list.Count > 0)
                {
                    System.Xml.XmlNode nodecheck = list.Item(0);
                    nodecheck.InnerText = _value;
                    doc.Save(_PathXML);
                    return true;
                }
                else
                    return false;
            }

            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Strips one opening tag, then drops blank lines and joins the trimmed lines with no
        /// separator. For example, "&lt;a&gt;\n  &lt;b&gt;1&lt;/b&gt;\n&lt;/a&gt;" becomes
        /// "&lt;a&gt;&lt;b&gt;1&lt;/b&gt;&lt;/a&gt;". Text split across lines is glued together
        /// with no space.
        /// </summary>
        public static void fncTrimLineXML(string _path)
        {
            try
            {
                BaseTvan _baseTvan = new BaseTvan();
                string _stringXML = _baseTvan.returnXML(_path);
                List<string> arrayList = new List<string>();
                arrayList.Add("<Tg_Ctu_Thdr >");
                foreach (string item in arrayList)
                    if (_stringXML.Contains(item))
                        _stringXML = _stringXML.Replace(item, "");
                var tmpBuild = new StringBuilder();
                using (StringReader reader = new StringReader(_stringXML))
                {
                    string mLine;
                    while ((mLine = reader.ReadLine()) != null)
                    {
                        if (String.IsNullOrEmpty(mLine.Trim()))
                            continue;

                        var tmpLine = mLine.Trim();
                        tmpBuild.Append(tmpLine);
                    }
                }
                // Errors are logged, not thrown. A failure before this delete leaves the original
                // file untouched.
                if (File.Exists(_path)) File.Delete(_path);
                System.IO.StreamWriter _file = new System.IO.StreamWriter(_path);
                _file.Write(tmpBuild.ToString().Trim());
                _file.Close();

            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Chuyển đường dẫn 1 file trên hệ thống thành chuỗi binary
        /// </summary>
        /// <param name="sPath"></param>
        /// <returns></returns>
        public static string FileToBase64(string sPath)
        {
            try
            {
                // A missing file returns null, the same as a read error, so a null result does not
                // say which case happened.
                if (!File.Exists(sPath)) return null;
                byte[] filebytes = File.ReadAllBytes(sPath);
                string strBase64 = Convert.ToBase64String(filebytes);
                return strBase64;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Chuyển string base64 thành file theo đường dẫn
        /// </summary>
        /// <param name="b64Str"></param>
        /// <param name="sPath"></param>
        /// <returns></returns>
        public static string FileFromBase64(string b64Str, string sPath)
        {
            try
            {
                // Creates the parent folder when it is missing, then writes the decoded bytes over
                // any existing file. It returns the path on success and null on empty input, bad
                // Base64 or an I/O error.
                if (string.IsNullOrEmpty(b64Str) || string.IsNullOrEmpty(sPath)) return null;
                if (!Directory.Exists(Path.GetDirectoryName(sPath))) Directory.CreateDirectory(Path.GetDirectoryName(sPath));
                byte[] filebytes = Convert.FromBase64String(b64Str);
                File.WriteAllBytes(sPath, filebytes);
                return sPath;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the text of the first element with the given name anywhere in the document, or
        /// null when none matches or doc is null.
        /// </summary>
        public static string fncGetValueXML(XmlDocument doc, string elementsName)
        {
            try
            {
                XmlNodeList list = doc.GetElementsByTagName(elementsName);
                if (list != null && list.Count > 0)
                    return list.Item(0).InnerText;
                return null;
            }

            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Prefixes the period by its type. For example, "Q" with "1/2024" gives "Q1/2024", and "T"
        /// or "TH" with "05/2024" gives "T5/2024". "SO" adds "NQ", "NQB5" adds "NQB5", and any
        /// other type returns KyTT unchanged. There is no try block, so a null KyTT throws.
        /// </summary>
        public static string fncGetKY_THUE(string LoaiKy, string KyTT)
        {
            string _Kythue = KyTT;
            ArrayList arr = new ArrayList(KyTT.Split('/'));
            if (arr != null && arr.Count > 0)
                switch (LoaiKy)
                {
                    case "Q":
                        _Kythue = "Q" + KyTT;
                        break;
                    case "TH":
                        // Replace removes every "0" in the month part, not only leading zeros.
                        // Index 1 needs a "/" in KyTT, or the ArrayList access throws.
                        _Kythue = "T"+ arr[0].ToString().Replace("0","") + "/" + arr[1].ToString();
                        break;                       
                    case "T":
                        _Kythue = "T" + arr[0].ToString().Replace("0", "") + "/" + arr[1].ToString();
                        break;                        
                    case "SO":
                        _Kythue = "NQ" + KyTT;
                        break;
                    case "NQB5":
                        _Kythue = "NQB5" + KyTT;
                        break;
                    default:
                        _Kythue = KyTT;
                        break;
                }
            return _Kythue;
        }
        /// <summary>
        /// Splits the text into runs of consecutive numeric characters, keeping leading zeros. For
        /// example, "a12b3" gives ["12","3"] and "MST 0101 x" gives ["0101"]. Null input is logged
        /// and gives null.
        /// </summary>
        public static List<string> NumbersInString(string str)
        {
            try
            {
                List<string> _lstNumber = new List<string>();
                string _numbers = "";
                for (int i = 0; i < str.Length; i++)
                {
                    bool _isDigitNext = false;
                    if (char.IsNumber(str, i) || str[i].ToString() == "0")
                    {
                        _numbers += str[i];
                        _isDigitNext = true;
                    }
                    else
                    {
                        _isDigitNext = false;
                    }
                    // A run is closed either when a non-digit follows it or when the string ends
                    // on a digit. The second condition is what keeps a trailing run such as "3" in
                    // "a12b3".
                    if (!_isDigitNext && _numbers != "" || _isDigitNext && i == str.Length - 1 && _numbers != "")
                    {
                        _lstNumber.Add(_numbers);
                        _numbers = "";
                    }
                }
                return _lstNumber;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the last number run that Common.CheckTaxID accepts. When no run is accepted, the
        /// original text comes back unchanged, and null or blank input returns null. Any exception
        /// is replaced by a new one whose message comes from Common.GetErrMessage("400").
        /// </summary>
        public static string GetTaxCode(string subName)
        {
            try
            {
                if (subName == null || subName.Trim() == "")
                    return null;

                List<string> _lstTextNhungDonVi = NumbersInString(subName);
                foreach (var item in _lstTextNhungDonVi)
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
                throw new Exception(Common.GetErrMessage("400"));
            }
        }
        /// <summary>
        /// Inserts spaces after the first two characters and then after every two more. For
        /// example, "ABCDEFG" becomes "AB CD EF G" and "ABCDEFGH" becomes "AB CD EF GH".
        /// </summary>
        public static string fncEditSerialKey(string _Serial)
        {
            try
            {
                string s = _Serial;
                for (int i = 2; i < _Serial.Length; i++)
                {
                    if (i > 2) i++;
                    if (i == _Serial.Length)
                        return s;
                    // s.Length - _Serial.Length counts the spaces already inserted, which shifts
                    // the original index i to its place in s. For "ABCDEFG", i takes 2, 4 and 6,
                    // inserted at 2, 5 and 8.
                    s = s.Insert(i + s.Length - _Serial.Length, " ");
                }
                return s;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return _Serial;
            }

        }

        /// <summary>
        /// Maps XML rows to objects. Each child of the document's last node becomes one T, and T
        /// needs a parameterless constructor. Each grandchild element sets the property whose name
        /// matches exactly. The whole call returns null when loading fails.
        /// </summary>
        public static List<T> AssemblyToClass<T>(Stream stream)
        {
            try
            {
                Type objType = typeof(T);
                XmlDocument _doc = new XmlDocument();
                _doc.Load(stream);

                List<T> lstResult = new List<T>();
                foreach (XmlNode chilNode in _doc.LastChild.ChildNodes)
                {
                    object cSelf = Activator.CreateInstance(objType);

                    foreach (XmlNode colNode in chilNode.ChildNodes)
                    {
                        PropertyInfo _pinfor = cSelf.GetType().GetProperty(colNode.Name);
                        if (_pinfor != null && _pinfor.CanWrite)
                        {
                            try
                            {
                                // The element's inner XML is converted to the property's type. A
                                // value that fails to convert is skipped silently, leaving that
                                // property at its default, so one bad field does not drop the row.
                                object _objType = Convert.ChangeType(colNode.InnerXml, _pinfor.PropertyType);
                                _pinfor.SetValue(cSelf, _objType, null);
                            }
                            catch { }
                        }
                    }
                    lstResult.Add((T)cSelf);
                }
                return lstResult;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        #endregion
    }
}
