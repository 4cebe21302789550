/*
 * Static helpers for a DevExpress tax-declaration grid, with no mutable shared state beyond two
 * read-only fonts. They load XML tables and template files embedded in the assembly, parse and
 * format numbers and dates, compute period start and end strings, and prepend caption rows to a
 * table for known form codes. CustomDrawCell styles each cell from the BOLD, ISTIEUDE and ISEDIT
 * values of its row, using isDecimal and FormatVN to show negatives in parentheses.
 * Check_Error_Value reads the same ISEDIT column to decide whether a table passes.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data;
using System.Globalization;
using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.STTNThue
{
    /// <summary>
    /// Every member is static, so callers use the class directly without an instance.
    /// </summary>
    public class UtilCommon
    {
        /// <summary>
        /// Reads an embedded XML resource into a DataSet and returns only its
        /// "GeneratedSchemaReport" table. Any other tables in the XML are discarded, and the
        /// DataSet indexer yields null when no table has that name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetDataAssembly(string FileName)
        {
            // The manifest name must match the embedded resource exactly, including case. For
            // example, "a.xml" becomes "DORMERIX.TOT.STTNThue.Resources-STTN.a.xml".
            string result = "DORMERIX.TOT.STTNThue.Resources-STTN." + FileName;
            Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(result);
            DataSet ds = new DataSet();

            ds.ReadXml(stream);
            if (ds == null)
                return null;
            DataTable dt =
                ds.Tables["GeneratedSchemaReport"];
            return dt;
        }
        /// <summary>
        /// Tests whether a value converts to decimal under the current culture. Null, DBNull (whose
        /// ToString is empty) and empty strings return false, and any conversion exception also
        /// yields false. A bool converts to 1 or 0, so true and false both count as decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool isDecimal(object data)
        {
            try
            {
                if (data == null || data.ToString() == "")
                    return false;
                decimal aDC = Convert.ToDecimal(data);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Formats a number with vi-VN separators and one decimal place, so 1234567.89 becomes
        /// "1.234.567,9". Null, blank and zero values return an empty string, so zero cells show
        /// nothing. A value that fails conversion makes the catch return null rather than empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string FormatVN(object oData)
        {
            try
            {
                if (oData == null )
                    return "";
                if (oData.ToString().Trim() == "")
                    return "" ; 
                // The conversion uses the current culture, while the output uses vi-VN. An input
                // string such as "1,5" is therefore read according to the machine's settings.
                double aYEu67 = Convert.ToDouble(oData);
                if (aYEu67 == 0)
                    return "" ;
                return
                 string.Format(
                        CultureInfo.GetCultureInfo("vi-VN"),
                        "{0:#,##0.0}",
                        aYEu67
                        );
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Created once and shared by every CustomDrawCell call, so drawing a cell never allocates
        /// a new Font.
        /// </summary>
        private static readonly Font _fontBold = new Font("Microsoft Sans Serif", 8f, FontStyle.Bold);
        private static readonly Font _fontRegular = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular);
        /// <summary>
        /// Cell-draw handler for a grid whose rows carry integer BOLD, ISTIEUDE and ISEDIT columns.
        /// First it rewrites the text of negative numbers, then it sets font, alignment and back
        /// colour from the row flags. Any exception, such as a null row or a DBNull flag, is
        /// logged. When that happens the formatting steps that already ran stay applied and the
        /// remaining ones are skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CustomDrawCell(GridView grview, ref RowCellCustomDrawEventArgs e)
        {
            try
            {

                DataRow ApcTeh = grview.GetDataRow(e.RowHandle);
                string FieldNames = e.Column.FieldName;
                if (isDecimal(e.CellValue))
                {
                    
                    // Rounds to whole units with decimal banker's rounding. For example, -1234.6
                    // becomes -1235 and is shown as "(1.235,0)", because FormatVN always adds one
                    // decimal. Values between -0.5 and 0 round to 0 and keep their original text.
                    // Positive values are never rewritten here.
                    decimal wLEYzc = Math.Round(Convert.ToDecimal(e.CellValue), 0);
                    if (wLEYzc < 0)
                    {
                        e.DisplayText = "(" + FormatVN(-wLEYzc) + ")";
                        if (e.DisplayText == "(0)")
                            e.DisplayText = "";
                    }
                }

                // A BOLD row is bold, top-aligned and read-only coloured in every column.
                // Otherwise only the CHI_TIEU column is bold.
                if (Convert.ToInt32(ApcTeh["BOLD"]) == 1)
                {
                    e.Appearance.Font = _fontBold;
                    e.Appearance.TextOptions.VAlignment = VertAlignment.Top;
                    e.Appearance.BackColor = TSColor.GridColorReadOnly;
                }
                else
                {
                    if (FieldNames.Equals("CHI_TIEU"))
                        e.Appearance.Font = _fontBold;
                    else
                        e.Appearance.Font = _fontRegular;
                    e.Appearance.TextOptions.VAlignment = VertAlignment.Top;
                }
                // This runs after the BOLD branch, so a non-editable title row gets the read-only
                // colour even when BOLD is 0.
                if (Convert.ToInt32(ApcTeh["ISTIEUDE"]) == 1 && Convert.ToInt32(ApcTeh["ISEDIT"]) == 0)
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
        /// Saves an embedded resource to a user-chosen path and then opens it with its associated
        /// program. It returns 0 for a blank name, a missing resource or a failure while saving,
        /// and -1 for an exception outside the inner block. It returns 1 otherwise, including when
        /// the user cancels the dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int TemplateExcel(string FileName)
        {
            try
            {
                if (FileName == null || FileName.Trim() == "")
                    return 0;
                Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.TOT.STTNThue.Resources-STTN." + FileName);
                if (stream == null)
                    return 0;
                try
                {
                    string typeFile = "";
                    try
                    {
                        // With no '.', LastIndexOf returns -1 and Substring throws. The exception
                        // is logged and typeFile stays empty, which falls back to "*.*".
                        typeFile = FileName.Substring(FileName.LastIndexOf('.'));
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                    }
                    // For "Mau.xlsx" the filter becomes "Excel(*.*)|*.xlsx", so the dialog offers
                    // only the template's own extension.
                    if (typeFile == null || typeFile == "")
                        typeFile = "*.*";
                    else
                        typeFile = "*" + typeFile;
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.Filter = "Excel(*.*)" + "|" + typeFile;
                    sfd.FileName = FileName;
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        // FileMode.Create truncates an existing file of the same name, so the
                        // template overwrites it.
                        using (FileStream fileStream = new FileStream(sfd.FileName, FileMode.Create))
                        {
                            // Copies in 32 KB chunks until Read returns 0, so the whole resource
                            // never has to be held in memory.
                            byte[] bytes = new byte[32768];
                            int bytesRead;
                            while ((bytesRead = stream.Read(bytes, 0, bytes.Length)) > 0)
                            {
                                fileStream.Write(bytes, 0, bytesRead);
                            }
                        }
                        // Process.Start opens the saved file by path, using whatever program the
                        // system associates with its extension.
                        Process.Start(sfd.FileName);
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteLog(ex);
                    return 0;
                }
                return 1;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        public enum LoaiKy
        {
            Thang,
            Quarter,
            Period,
            Year
        }
        /// <summary>
        /// Parses with a writable copy of the vi-VN date format whose short and long patterns are
        /// both replaced by informat. Parse failures are not caught and reach the caller. A null
        /// input yields DateTime.MinValue, and a DateTime input is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DateTime ConvertDatetime(object Date, string informat)
        {
            DateTimeFormatInfo dTFormat = new CultureInfo("vi-VN", false).DateTimeFormat;
            dTFormat.ShortDatePattern = informat;
            dTFormat.LongDatePattern = informat;
            return Convert.ToDateTime(Date, dTFormat);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DateTime ConvertDatetime(object strDate)
        {
            DateTimeFormatInfo dTFormat = new DateTimeFormatInfo();
            DateTime dNgay = new DateTime();
            try
            {
                dTFormat.ShortDatePattern = "dd/MM/yyyy";
                dNgay = Convert.ToDateTime(strDate, dTFormat);
            }
            catch
            {
                try
                {
                    dTFormat.ShortDatePattern = "MM/dd/yyyy";
                    dNgay = Convert.ToDateTime(strDate, dTFormat);
                }
                catch
                {
                    try
                    {
                        dTFormat.ShortDatePattern = "yyyy/MM/dd";
                        dNgay = Convert.ToDateTime(strDate, dTFormat);
                    }
                    catch
                    {
                        dNgay = DateTime.Now;
                    }

                }
            }
            return dNgay;
        }
        /// <summary>
        /// Produces dd/MM/yyyy start and end strings for a month ("thang"), quarter ("quy") or year
        /// ("nam") period. The kind is matched after trimming and lower-casing. An unknown kind or
        /// quarter, a null argument, or a non-numeric month or year leaves both outputs empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void fncGetTN_DN(string _KyTinhThue, string _ThangQuyTinhThue, string _NamTinhThue, out string _TuNgay, out string _DenNgay)
        {
            DateTime start;
            try
            {
                start = new DateTime();
                // Both outputs are assigned before the switch because the quarter default returns
                // early. Out parameters must be set on every path.
                _DenNgay = _TuNgay = "";
                switch (_KyTinhThue.Trim().ToLower())
                {
                    case "thang":
                        // A month outside 1 to 12 makes the DateTime constructor throw, and the
                        // catch then clears both outputs.
                        start = new DateTime(Convert.ToInt32(_NamTinhThue), Convert.ToInt32(_ThangQuyTinhThue), 1);
                        _TuNgay = start.ToString("dd/MM/yyyy");
                        // Adding one month and subtracting one day gives the last day of any
                        // month. February in a leap year ends on the 29th.
                        _DenNgay = start.AddMonths(1).AddDays(-1).ToString("dd/MM/yyyy");
                        break;
                    case "quy":
                        // Quarters map to the months 1, 4, 7 and 10. Quarter "3" gives 01/07
                        // through 30/09 via AddMonths(3).AddDays(-1).
                        switch (_ThangQuyTinhThue.Trim())
                        {
                            case "1":
                                start = new DateTime(Convert.ToInt32(_NamTinhThue), 1, 1);
                                break;
                            case "2":
                                start = new DateTime(Convert.ToInt32(_NamTinhThue), 4, 1);
                                break;
                            case "3":
                                start = new DateTime(Convert.ToInt32(_NamTinhThue), 7, 1);
                                break;
                            case "4":
                                start = new DateTime(Convert.ToInt32(_NamTinhThue), 10, 1);
                                break;
                            default:
                                return;
                        }
                        _TuNgay = start.ToString("dd/MM/yyyy");
                        _DenNgay = start.AddMonths(3).AddDays(-1).ToString("dd/MM/yyyy");
                        break;
                    case "nam":
                        // The year text is concatenated without validation, so any string passed
                        // here appears verbatim in both outputs.
                        _TuNgay = "01/01/" + _NamTinhThue;
                        _DenNgay = "31/12/" + _NamTinhThue;
                        break;
                }
            }
            catch (Exception)
            {
                _DenNgay = _TuNgay = "";
            }
        }
        /// <summary>
        /// For a recognised form code, builds an empty copy of the table schema with caption rows
        /// and a column-index row, then appends every original row after them. The index row uses
        /// [n], (n) or letter markers. An unrecognised code returns the same dt instance untouched.
        /// Any exception, such as a column name missing from the schema or text stored in a
        /// non-string column, returns dt without headers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable Draw_Table(DataTable dt, string MauTK)
        {
            try
            {

                // Clone copies columns and constraints but no rows, which lets the header rows
                // come first and column types still be changed.
                DataTable dtnew = dt.Clone();

                int i = 0;
                switch (MauTK)
                {

                    case "01/KK-TNDN":
                        i = 2;
                        for (int j = 0; j < i; j++)
                        {
                            DataRow dr = dtnew.NewRow();
                            switch (j)
                            {
                                case 0:
                                    dr["STT"] = "STT";
                                    dr["CHI_TIEU"] = "Chỉ tiêu";
                                    dr["MA_CHI_TIEU"] = "Mã chỉ tiêu";
                                    dr["COT_A"] = "Kỳ này";
                                    dr["COT_1"] = "Cộng từ đầu quý";
                                    dr["COT_2"] = "Kỳ trước";
                                    break;
                                case 1:
                                    dr["STT"] = "[1]";
                                    dr["CHI_TIEU"] = "[2]";
                                    dr["MA_CHI_TIEU"] = "[3]";
                                    dr["COT_A"] = "[4]";
                                    dr["COT_1"] = "[5]";
                                    dr["COT_2"] = "[6]";
                                    break;
                                default:
                                    break;
                            }
                            dtnew.Rows.Add(dr);
                        }
                        break;
                    // The value columns are switched to string so caption text can be stored in
                    // them. The first pass does this before any row exists in dtnew.
                    case "01A/KK-TNDN":
                        for (int j = 0; j < 3; j++)
                        {
                            // These assignments repeat on each pass of the loop. The first pass is
                            // the one that sets the types on an empty table.
                            dtnew.Columns["COT_A"].DataType = Type.GetType("System.String");
                            dtnew.Columns["COT_1"].DataType = Type.GetType("System.String");
                            dtnew.Columns["COT_2"].DataType = Type.GetType("System.String");
                            dtnew.Columns["COT_C"].DataType = Type.GetType("System.String");
                            DataRow dr = dtnew.NewRow();
                            switch (j)
                            {
                                case 0:
                                    dr["STT"] = "STT";
                                    dr["CHI_TIEU"] = "Chỉ tiêu";
                                    dr["MA_CHI_TIEU"] = "Mã chỉ tiêu";
                                    dr["COT_B"] = "Kỳ này";
                                    dr["COT_3"] = "Số phải phân bổ";
                                    dr["COT_A"] = "Số phát sinh tại KK tính thuế";
                                    dr["COT_1"] = "Số phát sinh tại cơ sở mới";
                                    dr["COT_2"] = "Số đã phân bổ cho KK tính thuế theo hợp đồng";
                                    break;
                                // The second row fills only a few columns, so its other cells stay
                                // empty under the first caption row.
                                case 1:
                                    dr["COT_A"] = "Tổng số thuế TNDN tạm nộp đã phân bổ";
                                    dr["COT_C"] = "Chênh lệch giữa kỳ tính thuế và kỳ trước";
                                    break;
                                case 2:
                                    dr["STT"] = "[A]";
                                    dr["CHI_TIEU"] = "[B]";
                                    dr["MA_CHI_TIEU"] = "[1]";
                                    dr["COT_B"] = "[2]";
                                    dr["COT_3"] = "[3]";
                                    dr["COT_A"] = "[4]";
                                    dr["COT_C"] = "[5]";
                                    dr["COT_1"] = "[6]";
                                    dr["COT_2"] = "[7]";
                                    break;
                                default:
                                    break;
                            }
                            dtnew.Rows.Add(dr);
                        }
                        break;
                    // CHENH_LECH is added as a string column when the source schema lacks it,
                    // because both header rows write to it.
                    case "01B/KK-TNCN":
                        for (int j = 0; j < 3; j++)
                        {
                            dtnew.Columns["COT_A"].DataType = Type.GetType("System.String");
                            dtnew.Columns["COT_C"].DataType = Type.GetType("System.String");
                            dtnew.Columns["COT_1"].DataType = Type.GetType("System.String");
                            dtnew.Columns["COT_2"].DataType = Type.GetType("System.String");
                            dtnew.Columns["COT_10"].DataType = Type.GetType("System.String");
                            dtnew.Columns["COT_11"].DataType = Type.GetType("System.String");
                            // The Contains check stops a second Add from failing on later passes
                            // or on a schema that already has the column.
                            if (!dtnew.Columns.Contains("CHENH_LECH"))
                                dtnew.Columns.Add("CHENH_LECH");
                            DataRow dr = dtnew.NewRow();
                            switch (j)
                            {
                                case 0:
                                    dr["STT"] = "STT";
                                    dr["CHI_TIEU"] = "Chỉ tiêu";
                                    dr["MA_CHI_TIEU"] = "Mã chỉ tiêu";
                                    dr["COT_B"] = "Kỳ này";
                                    dr["COT_3"] = "Vùng địa bàn kinh tế - xã hội";
                                    dr["COT_A"] = "Số phát sinh tại KK tính thuế";
                                    dr["COT_4"] = "Phân vùng mới thay thế phân vùng theo QĐ của Thủ tướng chính phủ";
                                    dr["COT_5"] = "Tỷ lệ phân bổ";
                                    dr["COT_1"] = "Số phát sinh tại cơ sở mới";
                                    dr["CHENH_LECH"] = "Số đã phân bổ cho KK tính thuế theo hợp đồng";
                                    dr["COT_12"] = "Tỷ lệ phân bổ PT thu nhập chịu thuế";
                                    break;
                                case 1:
                                    dr["COT_A"] = "Tổng số thuế TNDN tạm nộp đã phân bổ";
                                    dr["COT_C"] = "Chênh lệch giữa kỳ tính thuế và kỳ trước";
                                    dr["COT_4"] = "Số đã phân bổ cho kê khai tính thuế theo hợp đồng";
                                    dr["COT_10"] = "Số đã phân bổ cho kê khai tính thuế theo hợp đồng PT thu nhập chịu thuế";
                                    dr["COT_11"] = "Tăng/giảm so với kỳ trước";
                                    dr["COT_12"] = "Người ký và đóng dấu xác nhận, Kê khai tính thuế thì sử dụng: Giám đốc Kê khai tính thuế. Trường hợp các đơn vị ký trực tiếp trên PL thì ký theo quy định của pháp luật.";
                                    dr["COT_13"] = "Giám đốc Kê khai tính thuế";
                                    dr["COT_14"] = "Giám đốc cơ sở mới";
                                    break;
                                case 2:
                                    dr["STT"] = "[1]";
                                    dr["CHI_TIEU"] = "[2]";
                                    dr["MA_CHI_TIEU"] = "[3]";
                                    dr["COT_B"] = "[4]";
                                    dr["COT_3"] = "[5]";
                                    dr["COT_A"] = "[6]";
                                    dr["COT_C"] = "[7]";
                                    dr["COT_4"] = "[8]";
                                    dr["COT_10"] = "[9]";
                                    dr["COT_11"] = "[10]";
                                    dr["COT_5"] = "[11]";
                                    dr["COT_1"] = "[12]";
                                    dr["CHENH_LECH"] = "[13]";
                                    dr["COT_12"] = "[14]";
                                    dr["COT_13"] = "(A)";
                                    dr["COT_14"] = "(B)";
                                    break;
                                default:
                                    break;
                            }
                            dtnew.Rows.Add(dr);
                        }
                        break;
                    case "03/KK-TNDN":
                        i = 2;
                        for (int j = 0; j < i; j++)
                        {
                            DataRow dr = dtnew.NewRow();
                            switch (j)
                            {
                                case 0:
                                    dr["STT"] = "STT";
                                    dr["CHI_TIEU"] = "Chỉ tiêu";
                                    dr["MA_CHI_TIEU"] = "Mã chỉ tiêu";
                                    dr["COT_A"] = "Kỳ này";
                                    dr["COT_1"] = "Lũy kế từ đầu năm";
                                    dr["COT_2"] = "Trong đó: CSHĐ tại KCN, KKT, KKTCK, địa bàn KKT";
                                    dr["COT_B"] = "Tỷ lệ phân bổ thuế TNDN cho Kê khai tính thuế";
                                    break;
                                case 1:
                                    dr["STT"] = "(1)";
                                    dr["CHI_TIEU"] = "(2)";
                                    dr["MA_CHI_TIEU"] = "(3)";
                                    dr["COT_A"] = "(4)";
                                    dr["COT_1"] = "(5)";
                                    dr["COT_2"] = "(6)";
                                    dr["COT_B"] = "(7)";
                                    break;
                                default:
                                    break;
                            }
                            dtnew.Rows.Add(dr);
                        }
                        break;
                    case "03-1/KK-TNDN":
                        i = 2;
                        for (int j = 0; j < i; j++)
                        {
                            DataRow dr = dtnew.NewRow();
                            switch (j)
                            {
                                case 0:
                                    dr["STT"] = "STT";
                                    dr["COT_3"] = "Ngành nghề kinh doanh";
                                    dr["COT_4"] = "Doanh thu";
                                    dr["COT_5"] = "Chi phí trực tiếp";
                                    dr["COT_6"] = "Tỷ lệ CPTT/DT";
                                    dr["COT_C"] = "Tỷ lệ tính thuế TNDN/DT, CPTT";
                                    dr["COT_D"] = "Số thuế TNDN của CSTT không ĐKTM phải nộp";
                                    dr["COT_E"] = "Số thuế cho phép khấu trừ";
                                    break;
                                case 1:
                                    dr["STT"] = "(A)";
                                    dr["COT_3"] = "(B)";
                                    dr["COT_4"] = "(C)";
                                    dr["COT_5"] = "(D)";
                                    dr["COT_6"] = "(E)";
                                    dr["COT_C"] = "(F)";
                                    dr["COT_D"] = "(G)";
                                    dr["COT_E"] = "(H)";
                                    break;
                                default:
                                    break;
                            }
                            dtnew.Rows.Add(dr);
                        }
                        break;
                    // This form uses three header rows. The middle row fills only COT_G, CHI_TIEU
                    // and MA_CHI_TIEU.
                    case "56/KK-TNDN":
                        i = 3;
                        for (int j = 0; j < i; j++)
                        {
                            DataRow dr = dtnew.NewRow();
                            switch (j)
                            {
                                case 0:
                                    dr["STT"] = "STT";
                                    dr["COT_C"] = "Chỉ tiêu";
                                    dr["COT_D"] = "Mã chỉ tiêu";
                                    dr["COT_E"] = "Thuế GTGT HHDV mua vào của CSHĐ";
                                    dr["COT_F"] = "Thuế TNCN tạm nộp đã phân bổ cho Kê khai tính thuế";
                                    dr["COT_G"] = "Phân vùng mới thay thế phân vùng theo QĐ của Thủ tướng chính phủ";
                                    dr["CHI_TIEU"] = "";
                                    dr["MA_CHI_TIEU"] = "";
                                    dr["COT_A"] = "Tỷ lệ phân bổ";
                                    dr["COT_1"] = "Số thuế cho phép khấu trừ";
                                    break;
                                case 1:
                                    dr["COT_G"] = "Tỷ lệ phân bổ thuế TNCN cho Kê khai tính thuế";
                                    dr["CHI_TIEU"] = "Số thuế TNDN Kê khai tính thuế đã phân bổ trong kỳ";
                                    dr["MA_CHI_TIEU"] = "Số thuế TNCN Kê khai tính thuế đã phân bổ trong kỳ";
                                    break;
                                case 2:
                                    dr["STT"] = "(E)";
                                    dr["COT_C"] = "(F)";
                                    dr["COT_D"] = "(G)";
                                    dr["COT_E"] = "(H)";
                                    dr["COT_F"] = "(I)";
                                    dr["COT_G"] = "(1)";
                                    dr["CHI_TIEU"] = "(2)";
                                    dr["MA_CHI_TIEU"] = "(3)";
                                    dr["COT_A"] = "(4)";
                                    dr["COT_1"] = "(5)";
                                    break;
                                default:
                                    break;
                            }
                            dtnew.Rows.Add(dr);
                        }
                        break;
                    case "05/TK-TNCN":
                        i = 2;
                        for (int j = 0; j < i; j++)
                        {
                            DataRow dr = dtnew.NewRow();
                            switch (j)
                            {
                                case 0:
                                    dr["STT"] = "STT";
                                    dr["CHI_TIEU"] = "Chỉ tiêu";
                                    dr["MA_CHI_TIEU"] = "Mã chỉ tiêu";
                                    dr["COT_A"] = "Kỳ này";
                                    dr["COT_1"] = "Lũy kế từ đầu năm";
                                    dr["COT_2"] = "Trong đó: CSHĐ tại KCN, KKT, KKTCK, địa bàn KKT";
                                    dr["COT_B"] = "Tỷ lệ phân bổ thuế TNDN cho Kê khai tính thuế";
                                    break;
                                case 1:
                                    dr["STT"] = "[1]";
                                    dr["CHI_TIEU"] = "[2]";
                                    dr["MA_CHI_TIEU"] = "[3]";
                                    dr["COT_A"] = "[4]";
                                    dr["COT_1"] = "[5]";
                                    dr["COT_2"] = "[6]";
                                    dr["COT_B"] = "[7]";
                                    break;
                                default:
                                    break;
                            }
                            dtnew.Rows.Add(dr);
                        }
                        break;
                    // Only the listed codes get headers, and the match is exact and
                    // case-sensitive.
                    default:
                        return dt;
                }

                if (dtnew != null && dtnew.Rows.Count > 0)
                {
                    // ImportRow copies each data row in order below the header rows. The source
                    // table is not modified.
                    foreach (DataRow dr in dt.Rows)
                        dtnew.ImportRow(dr);
                }
                // After AcceptChanges, header and imported rows are all Unchanged, so a later
                // GetChanges will not report them as added.
                dtnew.AcceptChanges();
                return dtnew;
            }
            catch
            { return dt; }
        }
        /// <summary>
        /// Returns true only when the table has rows and every ISEDIT value is DBNull or empty. Any
        /// text in ISEDIT, including "0", returns false, as do a null or empty table and a missing
        /// ISEDIT column (through the catch).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Check_Error_Value(DataTable dt)
        {
            try
            {
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        if (dr["ISEDIT"] != System.DBNull.Value && dr["ISEDIT"].ToString().Length > 0 && dr["ISEDIT"].ToString() != "")
                            return false;
                    }
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Accepts any value that fits a 16-bit integer and is not above the current year. Negative
        /// numbers pass, and a null string converts to 0 and passes. Non-numeric text and values
        /// outside -32768 to 32767 throw and return false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Check_Is_Number(string sValue)
        {
            try
            {
                if (Convert.ToInt16(sValue) > DateTime.Now.Year)
                    return false;
                else
                    return true;
            }
            catch { return false; }
        }
        /// <summary>
        /// Splits on '.' when present, otherwise on ','. It rejoins the parts with a comma, so
        /// "12.5" becomes "12,5". Input without a separator gets ",00", so "12" becomes "12,00".
        /// Input with more than two parts keeps only the first, so "1.2.3" becomes "1,00". A null
        /// input throws and is returned as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string FormatPercent(string strCut)
        {
            try
            {
                string[] ar = null;
                if (strCut.Contains("."))
                    ar = strCut.Split(new char[] { '.' });
                else
                    ar = strCut.Split(new char[] { ',' });
                if (ar.Length.Equals(2))
                {
                    if (ar[1].Length.Equals(2))
                        return ar[0] + "," + ar[1];
                    else
                        return ar[0] + "," + ar[1] + "";
                }
                else
                    return ar[0] + ",00";
            }
            catch { return strCut; }
        }
        /// <summary>
        /// Launches the given path as a process and returns true once it starts. It returns false
        /// for a null or empty path, or when starting throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool OpenFOF(string Path, TypeOpen sType)
        {
            try
            {
                if (Path != null && Path != "" && Path.Length > 0)
                {
                    Process p = new Process();
                    p.StartInfo.FileName = Path;
                    // For files, the path is also passed as the single argument to the process
                    // that the path names.
                    if (sType == TypeOpen.File)
                        p.StartInfo.Arguments = Path;
                    p.Start();
                    // Close releases this Process component's resources and does not end the
                    // launched program.
                    p.Close();
                    return true;
                }
                else
                    return false;
            }
            catch (Exception) { return false; }
        }
        /// <summary>
        /// Selects whether OpenFOF also passes the path as an argument (File) or only starts it
        /// (Folder).
        /// </summary>
        public enum TypeOpen
        {
            File,
            Folder
        }
    }
}
