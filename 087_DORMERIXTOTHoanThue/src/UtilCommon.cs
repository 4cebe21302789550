/*
 * Shared static helpers for the tax-refund forms: they load embedded XML grid templates, format
 * and paint DevExpress grid cells, decide which cells may be edited, roll child amounts up into
 * parent rows, import spreadsheet rows into templates, convert dates and tax periods, and spell
 * amounts out in words. Totals travel up a tree of rows. CalculatorMoney and the CalcDataTable
 * methods call setData (by PARENT) and setDataLevel (by LEVEL_ID), which recurse toward the root
 * and combine sibling values through DataTableCalculation. Parent rows are written through
 * Rows[RowIndex - 1], so RowIndex must equal each row's 1-based position. The grid handlers depend
 * on the row flag columns Bold, IsColback, Define, MA_CHITIEU and STT_LOAI_BANG.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Data;
using System.Collections;
using System.Globalization;
using System.Diagnostics;
using System.Xml;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using DevExpress.Utils;
using System.Drawing;
using DORMERIX.TO.Commons;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TOT.Reports;
using DORMERIX.TO.ServerUtil;
namespace DORMERIX.TOT.HoanThue
{
    /// <summary>
    /// lớp chứa những phương thức dùng chung cho toàn bộ form
    /// </summary>
    public partial class UtilCommon
    {
        /// <summary>
        /// Word table indexed by a single digit 0–9 in Doc3So; the entry is appended straight after
        /// the text built so far.
        /// </summary>
        private static string[] ArrTinhTien = new string[] { "DIGIT_0", "DIGIT_1", "DIGIT_2", "DIGIT_3", "DIGIT_4", "DIGIT_5", "DIGIT_6", "DIGIT_7", "DIGIT_8", "DIGIT_9" };
        /// <summary>
        /// Group-suffix table indexed by the three-digit group position in DocTienBangChu, from 0
        /// (units) up to 5. Entry 0 is empty, so the lowest group gets no suffix.
        /// </summary>
        private static string[] strTailNum = new string[] { "", "UNIT_1", "UNIT_2", "UNIT_3", "UNIT_4", "UNIT_5" };

        public enum LoaiKy
        {
            Thang,
            Quy,
            Ky,
            Nam
        }
        /// <summary>
        /// Chooses how OpenFOF starts the process: for File the path is also passed as the start
        /// argument, for Folder it is not.
        /// </summary>
        public enum TypeOpen
        {
            File, Folder
        }

        #region Phuong thuc dung chung

        /// <summary>
        /// Đọc resource dưới dạng datatable
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetDataAssembly(string FileName)
        {
            // The manifest resource name is the fixed namespace prefix plus FileName, so FileName
            // must match the embedded file name exactly, for example "TTKT.xml" as used by
            // fncTTKT.
            string sFile = @"DORMERIX.TOT.HoanThue.Resources." + FileName;
            System.IO.Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(sFile);
            DataSet ds = new DataSet();
            ds.ReadXml(stream);
            if (ds == null)
                return null;
            // Only the table named tbGrid is returned. DataTableCollection's name indexer gives
            // null when the XML has no such table, and callers such as fncTTKT check for null or
            // no rows.
            DataTable dt = ds.Tables["tbGrid"]; 
            return dt;
        }

        /// <summary>
        /// Hàm sắp xếp
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable FilterAndSortRows(DataTable dt)
        {
            try
            {
                // Renumbers RowIndex as 1..n in the current row order, which is the position rule
                // that setData and setDataLevel rely on when they write Rows[RowIndex - 1].
                for (int i = 0; i < dt.Rows.Count; i++)              
                    dt.Rows[i]["RowIndex"] = i + 1;
                
                // Clone copies only the schema. The empty clone can still take a new DataType, so
                // RowIndex becomes Int32 and sorts numerically (2 before 10) rather than as text.
                DataTable dtnull = dt.Clone();
                dtnull.Columns["RowIndex"].DataType = Type.GetType("System.Int32");
                // ImportRow copies each row's values into the clone, converting RowIndex to the
                // new integer type.
                foreach (DataRow drw in dt.Rows)
                    dtnull.ImportRow(drw);
               
                DataView dvw = dtnull.DefaultView;
                // The sort is set on the returned table's DefaultView. The Rows collection keeps
                // insertion order, so only views and bindings see the sorted order.
                dvw.Sort = "RowIndex";
                
                return dtnull;
            }
            catch
            {
                // Any failure, such as a table with no RowIndex column, returns null instead of a
                // partial table.
                return null;
            }

        }

        /// <summary>
        /// Nhập số âm
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool isDecimal(object data)
        {
            try
            {
                // Null and empty text count as not numeric. DBNull.Value also gives "" from
                // ToString, so database nulls return false too.
                if (data == null || data.ToString() == "")
                    return false;
                // The value is only parsed to test it. Strings go through the current culture, so
                // "12" is true, "abc" throws and returns false, and whether "1,5" passes depends
                // on that culture's decimal separator.
                decimal num = Convert.ToDecimal(data);               
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Chuỗi dùng cho đinh dạng tiền cho Việt Nam
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string FormatVN(object oData)
        {
            try
            {
                // Null, blank text and zero all produce an empty string, so a zero amount shows as
                // a blank cell rather than 0.
                if (oData == null)
                    return "";
                if (oData.ToString().Trim() == "")
                    return "";
                double d = Convert.ToDouble(oData);
                if (d == 0)
                    return "";
                // The custom format has three sections separated by ';': one for positive values,
                // a parenthesised one for negatives, and an empty one for zero. It is formatted
                // under vi-VN, which supplies the separators.
                return string.Format(CultureInfo.GetCultureInfo("vi-vn"), "{0:### ###.;(###,#####.##);}", new object[] { d });
                
            }
            catch
            {
                // A conversion failure returns null rather than "". Callers that wrap the result
                // in parentheses then get "()", which CustomDrawCell blanks.
                return null;
            }

        }

        /// <summary>
        /// Both fonts are created once and shared by every painted cell, so no new Font is
        /// allocated on each draw.
        /// </summary>
        private static readonly System.Drawing.Font _fontBold = new System.Drawing.Font(new FontFamily("Tahoma"), 8, System.Drawing.FontStyle.Bold);
        private static readonly System.Drawing.Font _fontRegular = new System.Drawing.Font(new FontFamily("Tahoma"), 8, System.Drawing.FontStyle.Regular);
        /// <summary>
        /// Dùng cho màu nền
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CustomDrawCell(GridView grview, ref RowCellCustomDrawEventArgs e)
        {
            // Any exception in here is caught and logged, and the cell keeps whatever appearance
            // was already set. This includes a row handle with no data row (dtr is null) and a
            // DBNull in Bold, IsColback or Define.
            try
            {
                DataRow dtr = grview.GetDataRow((int)e.RowHandle);               
                string strFielName = e.Column.FieldName;
                // Only negative numbers get new text. The value is rounded to a whole number and
                // its magnitude shown in parentheses: -1234.6 rounds to -1235 and displays as "("
                // + FormatVN(1235) + ")". Positive values keep the grid's own display text.
                if (isDecimal(e.CellValue))
                {
                    decimal sSoTienTT = System.Math.Round(Convert.ToDecimal(e.CellValue), 0);
                    if (sSoTienTT < 0)
                    {
                        e.DisplayText = "(" + FormatVN(-sSoTienTT) + ")";
                        // FormatVN returns "" or null when it cannot produce digits, and either
                        // one concatenates to "()". That is replaced by an empty cell.
                        if (e.DisplayText == "()")
                            e.DisplayText = "";
                    }
                }
                // Rows flagged Bold = 1 are drawn bold, top-aligned and on the read-only
                // background in every column.
                if (Convert.ToInt32(dtr["Bold"]) == 1)
                {
                    e.Appearance.Font = _fontBold;
                    e.Appearance.TextOptions.VAlignment = VertAlignment.Top;
                    e.Appearance.BackColor = TSColor.GridColorReadOnly;
                }
                else
                {
                    // In ordinary rows the SO_TIEN_THUE column is still drawn bold, so that amount
                    // stands out on every line.
                    if (strFielName.Equals("SO_TIEN_THUE"))
                        e.Appearance.Font = _fontBold;
                    else
                        e.Appearance.Font = _fontRegular;
                    e.Appearance.TextOptions.VAlignment = VertAlignment.Top;
                }
                // This check runs after the Bold branch, so IsColback = 1 with Define = 0 shades
                // ordinary rows as well as bold ones.
                if (Convert.ToInt32(dtr["IsColback"]) == 1 && Convert.ToInt32(dtr["Define"]) == 0)
                {
                    e.Appearance.BackColor = TSColor.GridColorReadOnly;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
            }
        }

        /// <summary>
        /// Cell painter for the 09KK grid. It differs from CustomDrawCell in four ways: it
        /// reformats only numeric-format columns, it shows positives through FormatVN too, it does
        /// not round before formatting, and it has no try/catch. A non-numeric Bold, IsColback or
        /// Define therefore throws to the grid's event caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CustomDrawCell09KK(GridView grview,  RowCellCustomDrawEventArgs e)
        {
            DataRow dtr = grview.GetDataRow((int)e.RowHandle);
            if (dtr == null)
                return;
            // Non-negative values go through FormatVN, so zero shows blank and positives get the
            // grouped VN format. Negatives show their magnitude in parentheses, so -500 becomes
            // "(" + FormatVN(500) + ")".
            if (e.Column.DisplayFormat.FormatType == DevExpress.Utils.FormatType.Numeric)
            {
                if (isDecimal(e.CellValue))
                {
                    double decieAmount = Convert.ToDouble(e.CellValue);
                    if (decieAmount >= 0)
                    {
                        e.DisplayText = FormatVN(e.CellValue);
                        if (e.DisplayText.ToString() == "")
                            e.DisplayText = "";
                    }
                    else
                        e.DisplayText = "(" + FormatVN(-(decieAmount)) + ")";
                } 
            }
            // In bold rows every column is bold except KHAU_TRU_DEN_NAY, which stays regular.
            if (Convert.ToInt32(dtr["Bold"]) == 1)
            {
                if (e.Column.FieldName == "KHAU_TRU_DEN_NAY")
                {
                    e.Appearance.Font = _fontRegular;
                    e.Appearance.TextOptions.VAlignment = VertAlignment.Top;
                }
                else
                {
                    e.Appearance.Font = _fontBold;
                    e.Appearance.TextOptions.VAlignment = VertAlignment.Top;
                }
            }
            else
            {
                // In ordinary rows CHU_HOAN_THUE is skipped, so that column keeps the font the
                // grid already assigned to it.
                if (e.Column.FieldName != "CHU_HOAN_THUE")
                {
                    e.Appearance.Font = _fontRegular;
                    e.Appearance.TextOptions.VAlignment = VertAlignment.Top;
                }
            }

            // IsColback = 1 with Define = 0 always takes the read-only colour. Only when that test
            // fails is Define = 2 checked.
            if (Convert.ToInt32(dtr["IsColback"]) == 1 && Convert.ToInt32(dtr["Define"]) == 0)
                e.Appearance.BackColor = TSColor.GridColorReadOnly;
            else
            {
                // Define is tested for DBNull and empty text before Convert.ToInt32, so rows with
                // no Define value skip the pink colouring instead of throwing.
                if (dtr["Define"]!=DBNull.Value && dtr["Define"].ToString()!="" && Convert.ToInt32(dtr["Define"]) == 2)
                {
                    if(e.Column.AbsoluteIndex ==4 || e.Column.AbsoluteIndex==4)
                        e.Appearance.BackColor = System.Drawing.Color.Pink;
                }
            }
        }

        /// <summary>
        /// /khong dung
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CustomDrawCell(GridView grview, ref RowCellCustomDrawEventArgs e, string sColback, string sContain)
        {
            // The two extra arguments are ignored, and the call behaves exactly like the
            // two-argument overload.
            CustomDrawCell(grview, ref e);
        }
        /// <summary>
        /// Dùng cho màu nền
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ShowingEditor(GridView grview, CancelEventArgs e)
        {
            // Cancelling the CancelEventArgs stops the grid from opening an in-place editor on the
            // focused cell.
            try
            {
                DataRow dtr = grview.GetDataRow(grview.FocusedRowHandle);
                if (dtr == null)
                    return;
                // IsColback is converted from its text. Empty text or DBNull makes Convert.ToInt32
                // throw, and the catch then logs it while Cancel stays as it was, so the editor
                // still opens.
                if (Convert.ToInt32(dtr["IsColback"].ToString()) == 1)
                    e.Cancel = true;

                // LINE_TYPE is optional. When the column exists, a row whose LINE_TYPE is BODER
                // cannot have that same column edited.
                if (dtr.Table.Columns.Contains("LINE_TYPE"))
                {
                    if (dtr["LINE_TYPE"].ToString() == "BODER" && grview.FocusedColumn.FieldName == "LINE_TYPE")
                        e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
            }
        }
        /// <summary>
        /// Phương thức dùng chung
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ShowingEditor(GridView grview, CancelEventArgs e, string formID, string sKHD, string sKCT, string strFielName)
        {
            // Each rule below can only set Cancel to true and none resets it, so any one matching
            // rule blocks the edit. Negative row handles, such as group or new-item rows, return
            // early with no rule applied.
            DataRow dtr = grview.GetDataRow(grview.FocusedRowHandle);
            if (dtr == null || grview.FocusedRowHandle < 0)
                return;
            // MA_CHITIEU decides which family of rules applies. An empty code marks a heading row,
            // KHAU_TRU_DA and D16DA have their own editable-column lists, and other codes fall
            // through to the shared checks at the end.
            string LOAI_TO_KHAI = dtr["MA_CHITIEU"].ToString();
            // Heading rows (empty MA_CHITIEU) never allow editing of the five amount and quantity
            // columns SO_TIEN_THUE, SL_HOA, DON_GIA_TINH, SO_TIEN_HOA and THUE_SUAT.
            if ((strFielName.Trim() == "SO_TIEN_THUE" || strFielName.Trim() == "SL_HOA" || strFielName.Trim() == "DON_GIA_TINH" || strFielName.Trim() == "SO_TIEN_HOA" || strFielName.Trim() == "THUE_SUAT") && LOAI_TO_KHAI == "" && !strFielName.Trim().Equals("NOI_DUNG"))
                e.Cancel = true;
            if (strFielName.Trim() == "SO_TIEN_HOA" && LOAI_TO_KHAI.Trim() == "D16DA")
                e.Cancel = true;
            if (LOAI_TO_KHAI.ToUpper() == "KHAU_TRU_DA")
            {
                // sKHD acts as an allow-list by case-insensitive substring match. If sKHD is
                // "SO_TIEN_THUE,GHI_CHU", then GHI_CHU is editable and so is any field name that
                // appears inside that text. On top of that, SO_TIEN_HOA, DON_GIA_TINH and
                // THUE_SUAT are always locked for these rows.
                if (!sKHD.ToUpper().Contains(strFielName.ToUpper()))
                    e.Cancel = true;
                if (strFielName.Contains("SO_TIEN_HOA") || strFielName.Contains("DON_GIA_TINH") || strFielName.Contains("THUE_SUAT"))
                    e.Cancel = true;
            }
            else if (LOAI_TO_KHAI.ToUpper() == "D16DA")
            {
                // For D16DA rows the allow-list is sKCT, and a row whose NOI_DUNG is blank is
                // locked entirely.
                if (!sKCT.ToUpper().Contains(strFielName.ToUpper()))
                    e.Cancel = true;
                if (dtr["NOI_DUNG"].ToString().Trim().Equals(""))
                    e.Cancel = true;
            }
            else if (LOAI_TO_KHAI.ToUpper() == "KHAU_TRU_DA" && (strFielName.Contains("SO_TIEN_HOA") || strFielName.Contains("DON_GIA_TINH") || strFielName.Contains("THUE_SUAT")))
                e.Cancel = true;
            else if (LOAI_TO_KHAI.ToUpper() == "D16DA" && strFielName.Contains("SO_TIEN_HOA"))
                e.Cancel = true;
            // Heading rows are limited to fields whose names contain NOI_DUNG or CHI_TIEU.
            if (LOAI_TO_KHAI.Equals(""))
            {
                if (!strFielName.Contains("NOI_DUNG") && !strFielName.Contains("CHI_TIEU") )
                    e.Cancel = true;                
            }
             // This compares the column's cell appearance, not the colour painted for one row, so
             // a column styled with the read-only colour is locked in every row.
             if (((AppearanceObject)grview.FocusedColumn.AppearanceCell).BackColor == TSColor.GridColorReadOnly)
                 e.Cancel = true;
            // Editing is allowed only when STT_LOAI_BANG is a number other than -1, 11, 22 and 33.
            // For example, 5 is editable and 22 is cancelled. Non-numeric or empty values make
            // Convert.ToInt32 throw, and this overload does not catch that.
            if (!(Convert.ToInt32(dtr["STT_LOAI_BANG"].ToString().Trim()) != -1 && Convert.ToInt32(dtr["STT_LOAI_BANG"].ToString()) != 11 && Convert.ToInt32(dtr["STT_LOAI_BANG"].ToString()) != 22) || Convert.ToInt32(dtr["STT_LOAI_BANG"].ToString()) == 33)
                e.Cancel = true;
        }
        /// <summary>
        /// Variant with one more list, sKLD. For heading rows (empty MA_CHITIEU) sKLD is a
        /// deny-list: a field whose name appears in it is locked. sKHD and sKCT stay allow-lists
        /// for KHAU_TRU_DA and D16DA rows. All matching is case-insensitive substring matching.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ShowingEditor(GridView grview, CancelEventArgs e, string formID,string sKLD, string sKHD, string sKCT, string strFielName)
        {
            DataRow dtr = grview.GetDataRow(grview.FocusedRowHandle);
            if (dtr == null || grview.FocusedRowHandle < 0)
                return;
            string LOAI_TO_KHAI = dtr["MA_CHITIEU"].ToString();            
            if (LOAI_TO_KHAI.Equals(""))
            {
                if (sKLD.ToUpper().Contains(strFielName.ToUpper()))
                    e.Cancel = true;
            }
            else if (LOAI_TO_KHAI.ToUpper() == "KHAU_TRU_DA")
            {
                if (!sKHD.ToUpper().Contains(strFielName.ToUpper()))
                    e.Cancel = true;
            }
            else if (LOAI_TO_KHAI.ToUpper() == "D16DA")
            {
                if (!sKCT.ToUpper().Contains(strFielName.ToUpper()))
                    e.Cancel = true; 
            }
            else if (LOAI_TO_KHAI.ToUpper() == "KHAU_TRU_DA")
            {               
                if (strFielName.ToUpper().Equals("SO_TIEN_THUE"))
                    e.Cancel = true;
            }
            // The same column-colour and STT_LOAI_BANG rules as in the six-argument overload close
            // every path through this method.
            if (((AppearanceObject)grview.FocusedColumn.AppearanceCell).BackColor == TSColor.GridColorReadOnly)
                e.Cancel = true;
            if (!(Convert.ToInt32(dtr["STT_LOAI_BANG"].ToString().Trim()) != -1 && Convert.ToInt32(dtr["STT_LOAI_BANG"].ToString()) != 11 && Convert.ToInt32(dtr["STT_LOAI_BANG"].ToString()) != 22) || Convert.ToInt32(dtr["STT_LOAI_BANG"].ToString()) == 33)
                e.Cancel = true;
        }
        /// <summary>
        /// Locks a whole column when the focused row's sColback value equals sContain. The options
        /// belong to the column, not to the cell, and nothing here sets them back, so the column
        /// stays locked for every row afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CustomRowCellEditForEditing(GridView grview, string sColback, string sContain, GridColumn col)
        {
            DataRow dtr = grview.GetDataRow(grview.FocusedRowHandle);
            if (dtr[sColback].ToString()==sContain)
            {
                col.OptionsColumn.AllowEdit=false;
                col.OptionsColumn.AllowFocus=false;
            }
        }

        #region Them
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CalcRowHeight(GridView grview, RowHeightEventArgs e)
        {
        }
        #endregion
        /// <summary>
        /// Lớp tính tổng toàn bảng hoặc 1 dòng
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CalculatorMoney(ref DevExpress.XtraGrid.GridControl MainGrid, GridView grview, ref DataTable dtSource, bool bAllSource, string sFieldName)
        {
            // With bAllSource set, every row's chains are recomputed. Otherwise only the chains
            // above the focused row are refreshed, for the single column sFieldName.
            if (dtSource == null)
                return;
            if (bAllSource)
                CalcDataTable(ref dtSource);
            else
            {
                DataRow dr = grview.GetDataRow(grview.FocusedRowHandle);
                if (dr == null)
                    return;
                string masoch = "";
                // The LEVEL_ID chain is updated first, then the PARENT chain. Each call recomputes
                // a parent from all of its children, not only from the edited row.
                if (dr.Table.Columns.Contains("LEVEL_ID"))
                {
                    masoch = dr["LEVEL_ID"].ToString();
                    setDataLevel(masoch, ref dtSource, sFieldName);
                }
                masoch = dr["PARENT"].ToString();
                setData(masoch, ref dtSource, sFieldName);
            }
            // After the totals, THUE_VAT1 is rebuilt from the second row onward as 20TNT +
            // THUE_VAT1 − KHAU_TRU. For example, 100 + 30 − 10 stores 120. PhanMemSoLieu returns
            // at once when THUE_VAT1 is absent.
            PhanMemSoLieu(ref dtSource, "THUE_VAT1", new string[] { "20TNT", "THUE_VAT1" }, new string[] { "KHAU_TRU" });
            // The table is rebound and refreshed so the grid shows the recalculated values.
            MainGrid.DataSource = dtSource;
            MainGrid.RefreshDataSource();
        }
        /// <summary>
        /// Lớp tính tổng của 1 cột
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void setData(string sParent, ref DataTable dtSource, string sFieldName)
        {
            // An empty parent marks the root, which ends the recursion.
            if (sParent == "")
                return;
            // Every row whose PARENT equals sParent is a child, including the row that started the
            // update. The filter text is built by direct concatenation of the key.
            DataRow[] rws = dtSource.Select("PARENT = '" + sParent + "'");
            // Children are folded from 0, in table order, using each child's MA_PHEP_TINH.
            // Children +100 (Cộng) and 30 (Trừ) give 0 + 100 − 30 = 70. If the first child uses
            // Nhân the total stays 0. Blank child values are skipped. With no children at all the
            // sum is 0.
            decimal sNumber = 0;
            foreach (DataRow dr in rws)
            {
                if (dr[sFieldName] != DBNull.Value && dr[sFieldName].ToString() != "")
                    sNumber = DataTableCalculation(dr, ref sNumber, "MA_PHEP_TINH", sFieldName);
            }

            // A row whose ID equals sParent must exist. Otherwise [0] throws, and nothing in this
            // method catches it.
            DataRow paren = dtSource.Select("ID = '" + sParent + "'")[0];
            int rwIndex = Convert.ToInt32(paren["RowIndex"]);
            sParent = paren["PARENT"].ToString();
            // The parent is written by position, so RowIndex must equal its 1-based row number. A
            // parent whose current value is the text "-17" is left unchanged.
            if (dtSource.Rows[rwIndex - 1][sFieldName].ToString() != "-17")
                dtSource.Rows[rwIndex - 1][sFieldName] = sNumber;
            // The update recurses to the grandparent so that the change reaches the root. PARENT
            // links must therefore form a tree, because a cycle would recurse without end.
            setData(sParent, ref dtSource, sFieldName);
        }

        /// <summary>
        /// Same roll-up as setData, but along LEVEL_ID links with the operator column
        /// MA_PHEP_TINH_LEVEL. It has no "-17" exemption and does nothing for tables without
        /// LEVEL_ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void setDataLevel(string sParent, ref DataTable dtSource, string sFieldName)
        {
            if (!dtSource.Columns.Contains("LEVEL_ID"))
                return;
            if (sParent == "")
                return;
            DataRow[] rws = dtSource.Select("LEVEL_ID = '" + sParent + "'");
            decimal sNumber = 0;
            foreach (DataRow dr in rws)
            {
                if (dr[sFieldName] != DBNull.Value && dr[sFieldName].ToString() != "")
                    sNumber = DataTableCalculation(dr, ref sNumber, "MA_PHEP_TINH_LEVEL", sFieldName);
            }

            DataRow paren = dtSource.Select("ID = '" + sParent + "'")[0];
            int rwIndex = Convert.ToInt32(paren["RowIndex"]);
            sParent = paren["LEVEL_ID"].ToString();
            dtSource.Rows[rwIndex - 1][sFieldName] = sNumber;
            setDataLevel(sParent, ref dtSource, sFieldName);
        }
        /// <summary>
        /// Phép tính ( Công , Trừ, Chia, Nhân )
        /// </summary>
        /// <param name="dr">Dòng dữ liệu</param>
        /// <param name="dTong">Giá trị cộng dồn</param>
        /// <param name="sCotPhepTinh">Cột chứa phép tính</param>
        /// <param name="sCotGiaTri">Cột chứa giá trị</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal DataTableCalculation(DataRow dr, ref decimal dTong, string sCotPhepTinh, string sCotGiaTri)
        {
            try
            {
                // A table without the operator column, or a row with a blank operator, leaves the
                // running total unchanged, so such rows do not count toward the parent.
                if (!dr.Table.Columns.Contains(sCotPhepTinh))
                    return dTong;
                if (dr[sCotPhepTinh] == DBNull.Value || dr[sCotPhepTinh].ToString() == "")
                    return dTong;
                string cong = dr[sCotPhepTinh].ToString();
                // The row value is converted before the switch. Text that is not a number throws
                // and falls to the catch.
                Decimal soChia = Convert.ToDecimal(dr[sCotGiaTri]);
                // Only the four exact Vietnamese operator words are recognised. Any other text
                // leaves the total unchanged.
                switch (cong)
                {
                    case "Cộng": // Cộng
                        dTong = dTong + soChia;
                        break;
                    case "Trừ": // Trừ
                        dTong = dTong - soChia;
                        break;
                    case "Nhân": // Nhân
                        dTong = dTong * soChia;
                        break;
                    case "Chia": // Chia
                        // Dividing by zero throws DivideByZeroException. The catch then returns 0,
                        // and because setData assigns the return value, the parent's running total
                        // restarts at 0.
                        dTong = dTong / soChia;
                        break;
                }
                return dTong;
            }
            catch { return 0; }
        }

        /// <summary>
        /// Lớp tính toán bảng - Phía Client
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CalcDataTable(ref DataTable dtSource)
        {
            // Runs both roll-ups for SO_TIEN_GIAM and SO_TIEN_THUE from every row. A parent with n
            // children is recomputed n times, but the result is the same each time because every
            // pass sums all siblings. The cost grows with rows × tree depth × table scans.
            foreach (DataRow dr in dtSource.Rows)
            {
                String masoch = dr["PARENT"].ToString() ;
                setData(masoch, ref dtSource, "SO_TIEN_GIAM");
                setData(masoch, ref dtSource, "SO_TIEN_THUE");
                if (dtSource.Columns.Contains("LEVEL_ID"))
                {
                    masoch = dr["LEVEL_ID"].ToString();
                    setDataLevel(masoch, ref dtSource, "SO_TIEN_GIAM");
                    setDataLevel(masoch, ref dtSource, "SO_TIEN_THUE");
                }            
            }
        }

        /// <summary>
        /// Same whole-table roll-up as CalcDataTable, applied to the three reduction columns
        /// SO_TIEN_GIAM_THOA_THUAN, SO_TIEN_GIAM_KHONG_DU_DK and SO_TIEN_GIAM_KHAC.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CalcDataTable_1(ref DataTable dtSource)
        {
            foreach (DataRow dr in dtSource.Rows)
            {
                String masoch = dr["PARENT"].ToString();
                setData(masoch, ref dtSource, "SO_TIEN_GIAM_THOA_THUAN");
                setData(masoch, ref dtSource, "SO_TIEN_GIAM_KHONG_DU_DK");
                setData(masoch, ref dtSource, "SO_TIEN_GIAM_KHAC");
                if (dtSource.Columns.Contains("LEVEL_ID"))
                {
                    masoch = dr["LEVEL_ID"].ToString();
                    setDataLevel(masoch, ref dtSource, "SO_TIEN_GIAM_THOA_THUAN");
                    setDataLevel(masoch, ref dtSource, "SO_TIEN_GIAM_KHONG_DU_DK");
                    setDataLevel(masoch, ref dtSource, "SO_TIEN_GIAM_KHAC");
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CalcDataTable_2(ref DataTable dtSource)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CalcDataTable_3(ref DataTable dtSource)
        {
        }

        /// <summary>
        /// Overwrites sCotKetQua in each row with the sum of the arrCong columns minus the arrTru
        /// columns. Every listed column must exist, or indexing throws. Cells that are not numeric,
        /// including DBNull, contribute 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void PhanMemSoLieu(ref DataTable dtSource, string sCotKetQua, string[] arrCong, string[] arrTru)
        {
            if (!dtSource.Columns.Contains(sCotKetQua)) return;
            // The loop starts at index 1, so the first row is never recalculated.
            for (int i = 1; i < dtSource.Rows.Count; i++)
            {
                DataRow dr = dtSource.Rows[i];
                decimal sTong = 0;
                foreach (string sCot in arrCong)
                {
                    if (isDecimal(dr[sCot]))
                    {
                        sTong += Convert.ToDecimal(dr[sCot]);
                    }
                }
                foreach (string sCot in arrTru)
                {
                    if (isDecimal(dr[sCot]))
                    {
                        sTong -= Convert.ToDecimal(dr[sCot]);
                    }
                }
                dr[sCotKetQua] = sTong;
            }
        }

        /// <summary>
        /// Tránh tình trạng null khi chạy trên ReportViewer
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string fncGetFullPath(ReportFile r)
        {
            try
            {
                // The path is chosen by the report's ExistFile type. An unrecognised type returns
                // null, and so does any exception after it is logged.
                switch (r.ExistFile)
                {
                    case ReportFile.FType.XML:
                        return r.PathXML;
                    case ReportFile.FType.OtherFile:
                        return r.OtherFile;
                    case ReportFile.FType.Excel:
                        return r.Excel;
                    case ReportFile.FType.PDF:
                        return r.PDF;
                    default:
                        return null;
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Rounds each named column to 0 decimals in place through Common.CvertDbRound. A failure
        /// stops the loop and is logged, and columns already processed keep their new values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void fncEditDataRow(DataRow r, ArrayList _ArrEdit)
        {
            try
            {
                foreach (string s in _ArrEdit)
                    r[s] = Common.CvertDbRound(r[s], 0);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void fncSetKhongAm(DataRow r, ArrayList _ArrEdit)
        {
            try
            {
                // Negative values in the named columns are replaced with 0 and others are stored
                // back as Common.ConvertDouble returns them. As in fncEditDataRow, the first
                // failure ends the loop.
                foreach (string s in _ArrEdit)
                    r[s] = Common.ConvertDouble(r[s]) >= 0 ? Common.ConvertDouble(r[s]) : 0;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }  

        /// <summary>
        /// Rebuilds dtSource from the embedded TTKT.xml template using rows read from a sheet in
        /// dtData. The first dtData row holds the target column names. dtSource is replaced through
        /// ref as soon as the template loads, so after a later failure the caller holds the partly
        /// filled template.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void fncTTKT(ref DataTable dtSource, DataTable dtData)
        {
            try
            {
                dtSource = UtilCommon.GetDataAssembly("TTKT.xml");
                // A missing or empty template ends the import with dtSource set to whatever
                // GetDataAssembly returned.
                if (dtSource == null || dtSource.Rows.Count == 0)
                    return;                
                foreach (DataColumn drc in dtSource.Columns)
                    drc.DataType=Type.GetType("System.String"); 
                // Each dtData column takes the trimmed text of its first-row cell as its name when
                // that cell is not blank. For example, a column "Column3" whose first cell says
                // SO_TIEN_GIAM becomes SO_TIEN_GIAM. Two identical captions make the rename throw,
                // and the exception is logged.
                DataRow fRow = dtData.Rows[0];
                foreach(DataColumn dc in dtData.Columns)
                    dc.ColumnName = !string.IsNullOrEmpty(fRow[dc.ColumnName].ToString().Trim()) ? fRow[dc.ColumnName].ToString().Trim() : dc.ColumnName;
                // Columns still named "Column…" had no caption and are removed. The loop runs
                // backwards so that RemoveAt does not shift columns it has not visited yet.
                for (int i = dtData.Columns.Count - 1; i >= 0; i--)
                    if (dtData.Columns[i].ColumnName.StartsWith("Column"))
                        dtData.Columns.RemoveAt(i); 
                // The caption row is dropped, and the template's sample rows are cleared while its
                // columns stay.
                dtData.Rows.RemoveAt(0);
                dtSource.Rows.Clear();
                ArrayList a = new ArrayList("MA_CHITIEU,NOI_DUNG1,SO_TIEN_GIAM,SO_THUE_DUOC_GIAM,STT_LOAI_BANG,STT,DIENTUT,GHI_CHU".Split(','));
                ArrayList asInt = new ArrayList("MA_CHITIEU,NOI_DUNG1,SO_TIEN_GIAM,SO_THUE_DUOC_GIAM,STT,DIENTUT,GHI_CHU".Split(','));
                foreach (DataRow item in dtData.Rows)
                {
                    // Only rows with a MA_CHITIEU code are imported. The four text columns must
                    // exist in dtData after the renaming, or the loop throws.
                    if (item["MA_CHITIEU"] != DBNull.Value && item["MA_CHITIEU"].ToString() != "")
                    {
                        item["NOI_DUNG1"] = !string.IsNullOrEmpty(item["NOI_DUNG1"].ToString()) ? item["NOI_DUNG1"].ToString().Trim() : "";
                        // Dots are stripped from SO_TIEN_GIAM, so "1.250.000" becomes "1250000".
                        item["SO_TIEN_GIAM"] = !string.IsNullOrEmpty(item["SO_TIEN_GIAM"].ToString()) ? item["SO_TIEN_GIAM"].ToString().Replace(".", "").Trim() : "";
                        item["SO_THUE_DUOC_GIAM"] = !string.IsNullOrEmpty(item["SO_THUE_DUOC_GIAM"].ToString()) ? item["SO_THUE_DUOC_GIAM"].ToString().Trim() : "";
                        item["GHI_CHU"] = !string.IsNullOrEmpty(item["GHI_CHU"].ToString()) ? item["GHI_CHU"].ToString().Trim() : "";
                        // ImportRow matches columns by name, so values in dtData columns the
                        // template lacks are dropped.
                        dtSource.ImportRow(item);
                    }
                }
                
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Same import as fncTTKT, with the HTDNHT.xml template and the same column rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void fncHTDNHT(ref DataTable dtSource, DataTable dtData)
        {
            try
            {
                dtSource = UtilCommon.GetDataAssembly("HTDNHT.xml");
                if (dtSource == null || dtSource.Rows.Count == 0)
                    return;                
                foreach (DataColumn drc in dtSource.Columns)
                    drc.DataType = Type.GetType("System.String");
                DataRow fRow = dtData.Rows[0];
                foreach (DataColumn dc in dtData.Columns)
                    dc.ColumnName = !string.IsNullOrEmpty(fRow[dc.ColumnName].ToString().Trim()) ? fRow[dc.ColumnName].ToString().Trim() : dc.ColumnName;
                for (int i = dtData.Columns.Count - 1; i >= 0; i--)
                    if (dtData.Columns[i].ColumnName.StartsWith("Column"))
                        dtData.Columns.RemoveAt(i);
                dtData.Rows.RemoveAt(0);
                dtSource.Rows.Clear();
                ArrayList a = new ArrayList("MA_CHITIEU,NOI_DUNG1,SO_TIEN_GIAM,SO_THUE_DUOC_GIAM,STT_LOAI_BANG,STT,DIENTUT,GHI_CHU".Split(','));
                ArrayList asInt = new ArrayList("MA_CHITIEU,NOI_DUNG1,SO_TIEN_GIAM,SO_THUE_DUOC_GIAM,STT,DIENTUT,GHI_CHU".Split(','));
                foreach (DataRow item in dtData.Rows)
                {
                    if (item["MA_CHITIEU"] != DBNull.Value && item["MA_CHITIEU"].ToString() != "")
                    {
                        item["NOI_DUNG1"] = !string.IsNullOrEmpty(item["NOI_DUNG1"].ToString()) ? item["NOI_DUNG1"].ToString().Trim() : "";
                        item["SO_TIEN_GIAM"] = !string.IsNullOrEmpty(item["SO_TIEN_GIAM"].ToString()) ? item["SO_TIEN_GIAM"].ToString().Replace(".","").Trim() : "";
                        item["SO_THUE_DUOC_GIAM"] = !string.IsNullOrEmpty(item["SO_THUE_DUOC_GIAM"].ToString()) ? item["SO_THUE_DUOC_GIAM"].ToString().Trim() : "";
                        item["GHI_CHU"] = !string.IsNullOrEmpty(item["GHI_CHU"].ToString()) ? item["GHI_CHU"].ToString().Trim() : "";
                        dtSource.ImportRow(item);
                    }
                }

            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Saves an embedded template under a name the user picks and then opens it. The result is
        /// 1 when done or when the dialog is cancelled, 0 for a blank name, a missing resource or a
        /// failure while saving, and -1 for other failures.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int TemplateExcel(string FileName)
        {
            try
            {
                if (FileName == null || FileName.Trim() == "")
                    return 0;
                Stream resourceStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.TOT.HoanThue.Template." + FileName);
                if (resourceStream == null)
                    return 0;
                using (resourceStream)
                {
                    try
                    {
                        string sType = "";
                        try
                        {
                            // The extension runs from the last dot, so "Mau.xlsx" gives ".xlsx". A
                            // name with no dot makes Substring(-1) throw. That exception is logged
                            // and leaves sType empty.
                            sType = FileName.Substring(FileName.LastIndexOf('.'));
                        }
                        catch (Exception ex)
                        {
                            Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                        }
                        // An empty extension falls back to "*.*". A real extension becomes its
                        // wildcard, so ".xlsx" gives "*.xlsx".
                        if (sType == null || sType == "")
                            sType = "*.*|*.*";
                        else
                            sType = "*" + sType;
                        SaveFileDialog sfd = new SaveFileDialog();
                        sfd.Filter = "All Files (*.*)|" + sType;
                        sfd.FileName = FileName;
                        if (sfd.ShowDialog() == DialogResult.OK)
                        {
                            // FileMode.Create overwrites an existing file. The resource is copied
                            // in 32 KB blocks until Read returns 0.
                            using (System.IO.FileStream fileStream = new System.IO.FileStream(sfd.FileName, System.IO.FileMode.Create))
                            {
                                byte[] buffer = new byte[32768];
                                int b;
                                while ((b = resourceStream.Read(buffer, 0, buffer.Length)) > 0)
                                {
                                    fileStream.Write(buffer, 0, b);
                                }
                            }
                            // The saved file is opened with the program associated with its type.
                            System.Diagnostics.Process.Start(sfd.FileName);
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(ex);
                        return 0;
                    }
                    return 1;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public static object GetValueOnGrid(ref DataTable dt, string MA)
        {
            try
            {
                // Reads SO_TIEN_GIAM from the first row whose MA_CHITIEU equals MA, rounded to 0
                // decimals. When no row matches, [0] throws and the method returns 0.
                return Common.CvertDbRound(dt.Select("MA_CHITIEU = '" + MA + "'")[0]["SO_TIEN_GIAM"], 0);
            }
            catch
            {
                return 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetValueOnGrid(ref DataTable dt, string MA, object value)
        {
            try
            {
                // Writes SO_TIEN_GIAM on the first row whose MA_CHITIEU equals MA. A missing code
                // or any other error is ignored without logging.
                dt.Select("MA_CHITIEU = '" + MA + "'")[0]["SO_TIEN_GIAM"] = value;
            }
            catch { }
        }
        #region Chuyển đổi kiểu Datetime
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DateTime ConvertDatetime(object Date, string informat)
        {

            // Uses the sv-SE culture's format info with both date patterns replaced by informat,
            // which guides Convert.ToDateTime. Text that does not parse throws to the caller.
            DateTimeFormatInfo oDatetimeFormat = new CultureInfo("sv-SE", false).DateTimeFormat;
            oDatetimeFormat.ShortDatePattern = informat;
            oDatetimeFormat.LongDatePattern = informat;
            return Convert.ToDateTime(Date, oDatetimeFormat);

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DateTime ConvertDatetime(object strDate)
        {

            // A new DateTimeFormatInfo is culture-invariant. Each attempt only changes its
            // ShortDatePattern, so "05/03/2024" is first read day first, as 5 March.
            DateTimeFormatInfo dateFormat = new DateTimeFormatInfo();
            DateTime tmp = new DateTime();
            try
            {
                dateFormat.ShortDatePattern = "dd/MM/yyyy";
                tmp = Convert.ToDateTime(strDate, dateFormat);
            }
            catch
            {
                try
                {
                    dateFormat.ShortDatePattern = "yyyy-MM-dd hh:mm:ss";
                    tmp = Convert.ToDateTime(strDate, dateFormat);
                }
                catch
                {
                    try
                    {
                        dateFormat.ShortDatePattern = "dd-MM-yyyy hh:mm:ss"; ;
                        tmp = Convert.ToDateTime(strDate, dateFormat);
                    }
                    catch
                    {
                        // If all three attempts fail the result is the current time, so callers
                        // cannot tell bad input from a real date.
                        tmp = DateTime.Now;
                    }
                }
            }
            return tmp;
        }
        #endregion
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void fncGetTN_DN(string _KyTinhThue, string _ThangQuyTinhThue, string _NamTinhThue, out string _TuNgay, out string _DenNgay)
        {
            // Produces dd/MM/yyyy bounds for a tax period. The '/' in the format is the current
            // culture's date separator. A period kind other than thang, quy or ky leaves both
            // outputs empty.
            DateTime dtTime = new DateTime();
            DateTime dtDn = new DateTime();
            try
            {
                _TuNgay = _DenNgay = string.Empty;
                switch (_KyTinhThue.Trim().ToLower())
                {
                    case "thang":
                        // Month 2 of 2024 gives 01/02/2024. Adding one month and going back one
                        // day gives 29/02/2024, so month lengths and leap years are handled.
                        dtTime = new DateTime(Convert.ToInt32(_NamTinhThue), Convert.ToInt32(_ThangQuyTinhThue), 1);
                        _TuNgay = dtTime.ToString("dd/MM/yyyy");
                        dtDn = dtTime.AddMonths(1);
                        dtDn = dtDn.AddDays(-1);
                        _DenNgay = dtDn.ToString("dd/MM/yyyy");
                        break;
                    case "quy":
                        // An unrecognised quarter label leaves both dates empty.
                        switch (_ThangQuyTinhThue.Trim())
                        {
                            case "Quý I":
                                dtTime = new DateTime(Convert.ToInt32(_NamTinhThue), 1, 1);
                                break;
                            case "Quý II":
                                dtTime = new DateTime(Convert.ToInt32(_NamTinhThue), 4, 1);
                                break;
                            case "Quý III":
                                dtTime = new DateTime(Convert.ToInt32(_NamTinhThue), 7, 1);
                                break;
                            case "Quý IV":
                                dtTime = new DateTime(Convert.ToInt32(_NamTinhThue), 10, 1);
                                break;
                            default:
                                return;
                        }
                        // A quarter spans three months. Quý II of 2024 runs from 01/04/2024 to
                        // 30/06/2024.
                        _TuNgay = dtTime.ToString("dd/MM/yyyy");
                        dtDn = dtTime.AddMonths(3);
                        dtDn = dtDn.AddDays(-1);
                        _DenNgay = dtDn.ToString("dd/MM/yyyy");
                        break;
                    case "ky":
                        // A ky period is the whole calendar year.
                        _TuNgay = "01/01/" + _NamTinhThue;
                        _DenNgay = "31/12/" + _NamTinhThue;
                        break;
                }
            }
            catch (Exception)
            {
                // A non-numeric year or month, or an out-of-range month such as 13, makes the
                // DateTime constructor throw, and both outputs are reset to empty.
                _TuNgay = _DenNgay = string.Empty;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Check_Error_Value(DataTable dt)
        {
            try
            {
                // Returns true only when the table has rows and no row carries text in IsValid. A
                // null or empty table returns false, and so does a table without an IsValid
                // column, because the lookup throws.
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow item in dt.Rows)
                    {
                        if (item["IsValid"] != DBNull.Value && item["IsValid"].ToString().Length > 0 && item["IsValid"].ToString() != "")
                            return false;
                    }
                    return true;
                }
                else
                    return false;
            }
            catch (Exception)
            {

                return false;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Check_Is_Number(string sValue)
        {
            try
            {
                // Accepts any Int16 up to the current year, including 0 and negatives. Next year's
                // number, values outside the Int16 range and non-numeric text all return false.
                if (Convert.ToInt16(sValue) > DateTime.Now.Year)
                    return false;
                return true;
            }
            catch
            {
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string FormatPercent(string strCut)
        {
            try
            {
                string[] strArr = null;

                // The number is split on '.' when present, otherwise on ','. "5,5" gives "5.50",
                // "12.25" stays "12.25", and "5" gives "5.00". A null input throws and is returned
                // as given.
                if (strCut.Contains("."))
                    strArr = strCut.Split('.');
                else
                    strArr = strCut.Split(',');

                if (strArr.Length.Equals(2))
                {
                    if (strArr[1].Length.Equals(2))
                        return strArr[0] + "." + strArr[1];
                    else
                        return strArr[0] + "." + strArr[1] + "0";
                }
                else
                    return strArr[0] + ".00";
            }
            catch
            {
                return strCut;
            }
        }
        /// <summary>
        /// Hàm này dùng mở file thư mục
        /// </summary>
        /// <param name="Path">Địa chỉ thư mục hoặc file</param>
        /// <param name="sType">File là mtypeFile; Folder là mtypeFolder</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool OpenFOF(string Path, TypeOpen sType)
        {
            try
            {
                // An empty path returns false without starting anything.
                if (Path != null && Path != "" && Path.Length > 0)
                {
                    System.Diagnostics.Process pro = new System.Diagnostics.Process();
                    pro.StartInfo.FileName = Path;
                    if (sType == TypeOpen.File)
                        pro.StartInfo.Arguments = Path;
                    // Close releases the process handle without waiting for the process or ending
                    // it. The result is true once Start succeeds and false when it throws.
                    pro.Start();
                    pro.Close();
                    return true;
                }
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 09KK variant of CalculatorMoney that works on the table directly. index is a position in
        /// dtSource.Rows, not a grid row handle, and an index out of range throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CalculatorMoney(ref DataTable dtSource, bool bAllSource, string sFieldName, int index)
        {
            if (dtSource == null)
                return;
            if (bAllSource)
                CalcDataTable09KK(ref dtSource);
            else
            {
                DataRow dr = dtSource.Rows[index];
                if (dr == null)
                    return;
                string masoch = "";
                if (dr.Table.Columns.Contains("LEVEL_ID"))
                {
                    masoch = dr["LEVEL_ID"].ToString();
                    setDataLevel(masoch, ref dtSource, sFieldName);
                }
                // The row's own MA_CHI_TIEU is passed as the parent key. The update therefore
                // recomputes this row from the rows whose PARENT is that code, and then continues
                // upward. Such a code must also be some row's ID.
                masoch = dr["MA_CHI_TIEU"].ToString();
                setData(masoch, ref dtSource, sFieldName);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CalcDataTable09KK(ref DataTable dtSource)
        {
            if (dtSource == null)
                return;
            // Every row with a MA_CHI_TIEU code is recomputed for KHAU_TRU_DEN_NAY from its
            // children. A coded row with no children is set to 0 unless it holds "-17".
            foreach (DataRow dr in dtSource.Rows)
            {
                String masoch = dr["MA_CHI_TIEU"].ToString();
                if (masoch != "")
                    setData(masoch, ref dtSource, "KHAU_TRU_DEN_NAY");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string DocSo(Double number)
        {
            string sReturn = "";
            // Format "#" rounds to a whole number with no separators and turns 0 into "", which is
            // read as the word at index 0. A negative number keeps its '-' here until the sign is
            // split off below.
            string NumberCut = number.ToString("#");
            string[] strNumber ={"zero" ,"một", "hai", "ba", "bốn", "năm", "sáu", "bảy", "tám", "chín"};
            string[] sDonVi ={ "", "nghìn", "triệu", "tỷ"};
            int rLen, nhom, cs1, cs2,cs3;
            bool isSub = false;           
            decimal Amount = 0;
            try
            {
                Amount = Convert.ToDecimal(NumberCut.ToString());
            }
            catch (Exception) { }
            // The sign is removed and remembered, and the digits are re-read from the positive
            // value. A '-' is put back in front at the end.
            if (Amount < 0)
            {
                Amount =(-Amount);
                NumberCut = Amount.ToString();
                isSub = true;
            }
            // Digits are consumed from the right, three per pass: cs1 units, cs2 tens, cs3
            // hundreds. A position that runs past the left end is set to -1.
            rLen = NumberCut.Length;
            if (rLen == 0)
                sReturn = strNumber[0] + sReturn;
            else
            {
                nhom = 0;
                while (rLen > 0)
                {
                    cs1 = Convert.ToInt32(NumberCut.Substring(rLen - 1, 1));
                    rLen--;
                    if (rLen > 0)
                        cs2 = Convert.ToInt32(NumberCut.Substring(rLen - 1, 1));
                    else
                        cs2 = -1;
                    rLen--;
                    if (rLen > 0)
                        cs3 = Convert.ToInt32(NumberCut.Substring(rLen - 1, 1));
                    else
                        cs3 = -1;
                    rLen--;
                    // The group suffix is added when the group has any non-zero digit, or always
                    // at position 3. After position 3 the counter wraps to 1, so the fifth group
                    // from the right reuses the second suffix.
                    if ((cs1 > 0 || cs2 > 0 || cs3 > 0) || nhom == 3)
                        sReturn = sDonVi[nhom] + sReturn;
                    nhom = nhom + 1;
                    if (nhom > 3)
                        nhom = 1;
                    // 105 traces as follows. The unit 5 with tens 0 gives "năm", the zero tens add
                    // "lẻ", and the hundreds add "một trăm", giving "một trăm lẻ năm". For 21, the
                    // unit 1 after tens 2 becomes "mốt", giving "hai mươi mốt".
                    if ((cs1 == 1) && (cs2 > 1))
                        sReturn = "mốt" + sReturn;
                    else
                        if ((cs1 == 5) && (cs2 > 0))
                            sReturn = "lăm" + sReturn;
                        else if (cs1 > 0)
                            sReturn = strNumber[cs1] + " " + sReturn;

                    // A missing tens or hundreds digit means the number is used up, so the loop
                    // stops before reading further left.
                    if (cs2 < 0) break;                   
                    if ((cs2 == 0) && (cs1 > 0))
                        sReturn = "lẻ " + sReturn;
                    if (cs2 == 1)
                        sReturn = "mười " + sReturn;
                    if (cs2 > 1)
                        sReturn = strNumber[cs2] + " mươi " + sReturn;
                    if (cs3 < 0) break;
                    // The hundreds word is written whenever any digit of the group is non-zero.
                    // Inner groups such as 005 therefore still read their zero hundreds.
                    if ((cs3 > 0) || (cs2 > 0) || (cs1 > 0))
                        sReturn = strNumber[cs3] + " trăm " + sReturn;
                    sReturn = " " + sReturn;
                }
            }
            if (isSub)
                sReturn = "-" + sReturn;
            return sReturn = (sReturn.Trim() + "").Trim().Replace("x", " ").Replace("( .", " "); ;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string DocTienBangChu(double SoTien, string strTail)
        {
            int lan, i;
            double so;
            string KetQua = "", tmp = "";
            int[] ViTri = new int[6];
            // A negative amount and zero return fixed messages. Amounts above 8999999999999999
            // return "".
            if (SoTien < 0)
                return "Số tiền âm ! ";
            if (SoTien == 0)
                return "Không đồng !";
            if (SoTien > 0)
            {
                so = SoTien;
            }
            else
            {
                so = -SoTien;
            }
            if (SoTien > 8999999999999999)
            {
                return "";
            }
            // Splits the amount into six three-digit groups, from ViTri[5] (units of 10^15) down
            // to ViTri[0] (units). For example, 1250000 gives ViTri[2] = 1, ViTri[1] = 250 and
            // ViTri[0] = 0. Any fractional part is dropped by the final % 1000 and the int cast.
            ViTri[5] = (int)(so / 1000000000000000);
            so = so - double.Parse(ViTri[5].ToString()) * 1000000000000000;
            ViTri[4] = (int)(so / 1000000000000);
            so = so - double.Parse(ViTri[4].ToString()) * 1000000000000;
            ViTri[3] = (int)(so / 1000000000);
            so = so - double.Parse(ViTri[3].ToString()) * 1000000000;
            ViTri[2] = (int)(so / 1000000);
            ViTri[1] = (int)((so % 1000000) / 1000);
            ViTri[0] = (int)(so % 1000);
            // lan is the highest non-zero group, so leading zero groups produce no words.
            if (ViTri[5] > 0)
            {
                lan = 5;
            }
            else if (ViTri[4] > 0)
            {
                lan = 4;
            }
            else if (ViTri[3] > 0)
            {
                lan = 3;
            }
            else if (ViTri[2] > 0)
            {
                lan = 2;
            }
            else if (ViTri[1] > 0)
            {
                lan = 1;
            }
            else
            {
                lan = 0;
            }
            // Each group is read by Doc3So. A suffix from strTailNum is added after non-zero
            // groups, and a comma follows every non-empty group except the units. For 1250000 the
            // units group is empty, which leaves a trailing comma that the next step removes.
            for (i = lan; i >= 0; i--)
            {
                tmp = Doc3So(ViTri[i]);
                KetQua += tmp;
                if (ViTri[i] != 0) KetQua += strTailNum[i];
                if ((i > 0) && (!string.IsNullOrEmpty(tmp))) KetQua += ",";
            }
            if (KetQua.Substring(KetQua.Length - 1, 1) == ",")
                KetQua = KetQua.Substring(0, KetQua.Length - 1);
            KetQua = KetQua.Trim() + strTail;
            // The text is joined with strTail and its first character is upper-cased.
            return KetQua.Substring(0, 1).ToUpper() + KetQua.Substring(1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string Doc3So(int so)
        {
            int tram, chuc, donvi;
            string KetQua = "";
            // so is expected to be 0–999, and a group of all zeros returns "".
            tram = so / 100;
            chuc = (so % 100) / 10;
            donvi = so % 10;
            if (tram == 0 && chuc == 0 && donvi == 0) return "";
            if (tram != 0)
            {
                KetQua += ArrTinhTien[tram] + " trăm";
                // Zero tens between a hundreds digit and a units digit, as in 105, add " linh".
                if (chuc == 0 && donvi != 0) KetQua += " linh";
            }
            if (chuc != 0 && chuc != 1)
            {
                KetQua += ArrTinhTien[chuc] + " mươi";
                if (chuc == 0 && donvi != 0) KetQua += " linh";
            }
            // Tens digit 1 adds " mười" and no digit word for the tens.
            if (chuc == 1) KetQua += " mười";
            switch (donvi)
            {
                // Units 1 after tens of 2 or more becomes " mốt". Units 5 after any non-zero tens,
                // including 15, becomes " lăm". Other non-zero units use the digit table.
                case 1:
                    if (chuc != 0 && chuc != 1)
                    {
                        KetQua += " mốt";
                    }
                    else
                    {
                        KetQua += ArrTinhTien[donvi];
                    }
                    break;
                case 5:
                    if (chuc == 0)
                    {
                        KetQua += ArrTinhTien[donvi];
                    }
                    else
                    {
                        KetQua += " lăm";
                    }
                    break;
                default:
                    if (donvi != 0)
                    {
                        KetQua += ArrTinhTien[donvi];
                    }
                    break;
            }
            return KetQua;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int LamTronSoExp(double gt)
        {
            try
            {
                // Zero and negative input return 1.
                if (gt <= 0) return 1;
                int I = 0;
                String sString = gt.ToString();
                // The fraction is found with either '.' or ',', depending on how the current
                // culture prints doubles. With neither, the value is whole and is returned as is.
                if (sString.Contains(".")) I = sString.IndexOf(".");
                else if (sString.Contains(",")) I = sString.IndexOf(",");
                else return Convert.ToInt16(sString);
                int isum = 0;
                int num21 = Convert.ToInt16(sString.Substring(0, I));
                string Soco = sString.Substring(I + 1);
                if (Soco.Length > 0)
                {
                    for (int i = 0; i < Soco.Length; i++)
                        if (Convert.ToInt16(Soco[i].ToString()) > 0)
                            isum += Convert.ToInt16(Soco[i].ToString());
                }
                // Any non-zero fractional digit raises the whole part by one, so 2.3 gives 3 and
                // 4.0 gives 4. Whole parts outside the Int16 range, or text in exponent form, make
                // the conversion throw, and the method returns 1.
                if (isum > 0)
                    num21 = num21 + 1;
                return num21;
            }
            catch
            {
                return 1;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<T> AssemblyToClass<T>(Stream stream)
        {
            try
            {
                Type classFrom = typeof(T);
                XmlDocument xmlDocument = new XmlDocument();
                // With XmlResolver set to null, no external entities or DTDs are fetched while
                // loading.
                xmlDocument.XmlResolver = null;
                xmlDocument.Load(stream);
                List<T> resultList = new List<T>();
                // The document's last top-level node is taken as the root. Each of its children
                // becomes one new T, so T needs a public parameterless constructor, or Activator
                // throws and the method returns null.
                foreach (XmlNode node in xmlDocument.LastChild.ChildNodes)
                {
                    Object classTo = System.Activator.CreateInstance(classFrom);
                    foreach (XmlNode nodeChil in node.ChildNodes)
                    {
                        // Each grandchild element name is matched to a public writable property of
                        // the same name, with case-sensitive matching. Elements with no matching
                        // property are skipped.
                        PropertyInfo propClass = classTo.GetType().GetProperty(nodeChil.Name);
                        if (propClass != null && propClass.CanWrite)
                        {
                            try
                            {
                                // The text is converted with Convert.ChangeType. Values that
                                // cannot be converted, including those for enum or nullable
                                // properties, are skipped, and the property keeps its default.
                                object valueProp = System.Convert.ChangeType(nodeChil.InnerXml, propClass.PropertyType);
                                propClass.SetValue(classTo, valueProp, null);
                            }
                            catch
                            {
                            }
                        }
                    }
                    resultList.Add((T)classTo);
                }
                return resultList;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string fncGetKyTT(string loaiky, string ngaythang, string tuden, string value)
        {
            try
            {
                // Returns a date, month or year string for a period kind, a wanted part and a
                // from/to choice. Combinations not listed fall through and return "".
                string xsReturn = string.Empty;    
                switch (loaiky)
                {
                    case "quy":
                        {
                            ArrayList arrNgay = new ArrayList(value.Split('/'));
                            // In the quy branch value is month/year text such as "03/2024", read
                            // as 01/03/2024. ConvertDatetime falls back to the current time when
                            // the text does not parse.
                            DateTime dtNgay = ConvertDatetime("01/" + value);
                            switch (ngaythang)
                            {
                                case "Ngày tháng":
                                    {
                                        switch (tuden)
                                        {
                                            case "Từ ngày":
                                                return dtNgay.ToString("dd/MM/yyyy");
                                            case "Đến ngày":
                                                // "Đến ngày" is the last day of that month, so
                                                // "03/2024" gives 31/03/2024.
                                                dtNgay = dtNgay.AddMonths(1);
                                                dtNgay = dtNgay.AddDays(-1);
                                                return dtNgay.ToString("dd/MM/yyyy");
                                        }
                                    }
                                    break;

                                case "Tháng":
                                    {
                                        return value;
                                    }

                                case "Năm":
                                    {
                                        return dtNgay.Year.ToString();
                                    }
                            }
                        }
                        break;
                    case "thang":
                        {
                            // In the thang branch value is "quarter label/year", such as "Quý
                            // II/2024". It is split on '/', and a value with no '/' makes
                            // arrThang[1] throw, which returns null.
                            ArrayList arrThang = new ArrayList(value.Split('/'));
                            DateTime dtThang = ConvertDatetime("01/" + value);
                            switch (ngaythang)
                            {
                                case "Ngày tháng":
                                    {
                                        switch (tuden)
                                        {
                                            // Quý II/2024 gives "01/04/2024". A label not in the
                                            // list returns "".
                                            case "Từ ngày":
                                                if (arrThang[0].Equals("Quý I"))
                                                    xsReturn = "01/01/" + arrThang[1].ToString();
                                                else if (arrThang[0].Equals("Quý II"))
                                                    xsReturn = "01/04/" + arrThang[1].ToString();
                                                else if (arrThang[0].Equals("Quý III"))
                                                    xsReturn = "01/07/" + arrThang[1].ToString();
                                                else if (arrThang[0].Equals("Quý IV"))
                                                    xsReturn = "01/10/" + arrThang[1].ToString();
                                                return xsReturn;
                                            case "Đến ngày":
                                                string strQuym = string.Empty;
                                                if (arrThang[0].Equals("Quý I"))
                                                    strQuym = "01";
                                                else if (arrThang[0].Equals("Quý II"))
                                                    strQuym = "04";
                                                else if (arrThang[0].Equals("Quý III"))
                                                    strQuym = "07";
                                                else if (arrThang[0].Equals("Quý IV"))
                                                    strQuym = "10";
                                                // The end date is the last day of the quarter's
                                                // first month, so Quý II/2024 gives 30/04/2024.
                                                dtThang = ConvertDatetime("01/" + strQuym + "/" + arrThang[1].ToString());
                                                dtThang = dtThang.AddMonths(1);
                                                return dtThang.AddDays(-1).ToString("dd/MM/yyyy");
                                        }
                                    }
                                    break;
                                case "Tháng":
                                    {
                                        switch (tuden)
                                        {
                                            case "Từ ngày":
                                                if (arrThang[0].Equals("Quý I"))
                                                    xsReturn = "01/" + arrThang[1].ToString();
                                                else if (arrThang[0].Equals("Quý II"))
                                                    xsReturn = "01/04/" + arrThang[1].ToString();
                                                else if (arrThang[0].Equals("Quý III"))
                                                    xsReturn = "01/07/" + arrThang[1].ToString();
                                                else if (arrThang[0].Equals("Quý IV"))
                                                    xsReturn = "01/10/" + arrThang[1].ToString();
                                                return xsReturn;
                                            case "Đến ngày":
                                                string strQuym = string.Empty;
                                                if (arrThang[0].Equals("Quý I"))
                                                    strQuym = "01";
                                                else if (arrThang[0].Equals("Quý II"))
                                                    strQuym = "04";
                                                else if (arrThang[0].Equals("Quý III"))
                                                    strQuym = "07";
                                                else if (arrThang[0].Equals("Quý IV"))
                                                    strQuym = "10";
                                                dtThang = ConvertDatetime("01/" + strQuym + "/" + arrThang[1].ToString());
                                                dtThang = dtThang.AddMonths(1);
                                                return dtThang.AddDays(-1).ToString("dd/MM/yyyy");
                                        }
                                    }
                                    break;
                                case "Năm":
                                    {
                                        ArrayList arrNgay = new ArrayList(value.Split('/'));
                                        // The value is read as "01/" + value, and the year of the
                                        // last day of that month is returned.
                                        dtThang = ConvertDatetime("01/" + value);
                                        dtThang = dtThang.AddMonths(1);
                                        DateTime dtNgay = dtThang.AddDays(-1);
                                        return dtNgay.Year.ToString();
                                    }

                            }
                        }
                        break;
                    case "ky":
                        {
                            // In the ky branch value is a year. Ngày tháng gives 01/01/yyyy to
                            // 31/12/yyyy, and Tháng gives "01/" + year as its start.
                            ArrayList arrKy = new ArrayList(value.Split('/'));
                            switch (ngaythang)
                            {
                                case "Ngày tháng":
                                    {
                                        switch (tuden)
                                        {
                                            case "Từ ngày":
                                                return "01/01/" + value;
                                            case "Đến ngày":
                                                return "31/12/" + value;
                                        }
                                    }
                                    break;
                                case "Tháng":
                                    {
                                        switch (tuden)
                                        {
                                            case "Từ ngày":
                                                return "01/" + value;
                                            case "Đến ngày":
                                                return "31/12/" + value;
                                        }
                                    }
                                    break;
                            }
                        }
                        break;
                    // For nam the value is returned unchanged.
                    case "nam":
                        return value;
                }
                return xsReturn;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetQuarter(int month)
        {
            // Months outside 1–12 fall through and return quarter 1.
            int iReturn = 1;
            switch (month)
            {
                case 1: case 2: case 3:
                    iReturn = 1;
                    break;
                case 4: case 5: case 6:
                    iReturn = 2;
                    break;
                case 7: case 8: case 9:
                    iReturn = 3;
                    break;
                case 10: case 11: case 12:
                    iReturn = 4;
                    break;
            }
            return iReturn;
        }
        /// <summary>
        /// Ngày bắt buộc nhâp 09t-kk, dadt
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool fncGetBatBuotNhapDADT(bool isThang, string DenKy)
        {
            try
            {
                bool bReturn = false;
                DateTime dtDenKy = DateTime.Now;
                DateTime dtKyTinhThue = DateTime.Now;
                string strTu = string.Empty;
                string strDen = string.Empty;
                if (isThang)
                {
                    if (!string.IsNullOrEmpty(DenKy))
                    {
                        // DenKy is split on '/' into the period label and the year. An empty DenKy
                        // returns false, and a DenKy with no '/' throws, which is logged, and then
                        // returns false.
                        string[] strKy = DenKy.Split('/');
                        BaseCommon.GetTuNgayDenNgay("Tháng", "Quý I", DateTime.Now.Year.ToString(), ref strTu, ref strDen);
                        dtDenKy = Common.ConvertDatetime(strDen);
                        BaseCommon.GetTuNgayDenNgay("Tháng", strKy[0], strKy[1], ref strTu, ref strDen);
                        dtKyTinhThue = Common.ConvertDatetime(strDen);
                        if (dtKyTinhThue >= dtDenKy)
                            bReturn = true;
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(DenKy))
                    {
                        string[] strKy = DenKy.Split('/');
                        BaseCommon.GetTuNgayDenNgay("Quý", "Quý I", DateTime.Now.Year.ToString(), ref strTu, ref strDen);
                        dtDenKy = Common.ConvertDatetime(strDen);
                        // For quarterly periods the "Quý " prefix is removed, so "Quý II/2024"
                        // passes "II" and "2024".
                        BaseCommon.GetTuNgayDenNgay("Quý", strKy[0].Replace("Quý ", ""), strKy[1], ref strTu, ref strDen);
                        dtKyTinhThue = Common.ConvertDatetime(strDen);
                        if (dtKyTinhThue >= dtDenKy)
                            bReturn = true;
                    }
                }
                return bReturn;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion
    }

}
