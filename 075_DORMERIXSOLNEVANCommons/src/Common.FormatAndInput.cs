/*
 * Static helpers of the partial Common class that WinForms/DevExpress screens wire into their
 * editors. They clear error text on nested editors, format numbers through shared BaseParam format
 * settings, and filter keystrokes and edit values through event handlers. They also parse numbers
 * and dates by the application culture, create random codes, and turn a digit string into a
 * Vietnamese amount in words. Most parsing and formatting methods catch their own exceptions and
 * return a fallback (zero, null, the input, or the current date), so callers get no error signal.
 * Results depend on Application.CurrentCulture or CultureInfo.CurrentCulture, so the same text can
 * parse differently under en-US, vi-VN and other cultures.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DORMERIX.SOLNEVAN.DBClass;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList.Nodes;
using DORMERIX.TO.BaseMethod;
using Log = DORMERIX.TO.Commons.Log;
using System.Text.RegularExpressions;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace DORMERIX.SOLNEVAN.Commons
{
     public partial class Common
    {

        #region  =========Xử lý giao diện frm =======
        /// <summary>
        /// Hàm thực hiện Bỏ qua báo lỗi tất cả các trường dữ liệu (để bỏ lỗi trước khi truyền dữ liệu vào Control)
        /// </summary>
        /// <param name="frmContrl"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ResetError(XtraUserControl frmContrl)
        {
            // Clears the error text of every DateEdit and TextEdit nested anywhere inside the user
            // control, so old validation marks do not stay visible once new values are loaded.
            ResetChild(frmContrl.Controls);
        }
        /// <summary>
        /// Does the same recursive clearing for every editor on a form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ResetError(XtraForm frmContrl)
        {
            ResetChild(frmContrl.Controls);
        }
        /// <summary>
        /// Hàm đệ quy thực hiện Bỏ qua báo lỗi tất cả các trường dữ liệu (để bỏ lỗi trước khi truyền dữ liệu vào Control)
        /// </summary>
        /// <param name="collec"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ResetChild(Control.ControlCollection collec)
        {
            // Each entry is cast to Control, because a ControlCollection only holds controls.
            foreach (var item in collec)
            {
                // Recurses into the children before the item is checked, so containers such as
                // panels and group boxes are walked even though their own type matches neither
                // branch below.
                ResetChild(((Control)item).Controls);

                // DevExpress DateEdit derives from TextEdit, so this test must come first to catch
                // it. Both branches do the same thing, and controls of any other type keep their
                // own state.
                if (item is DateEdit)
                {
                    DateEdit item2 = (DateEdit)item;
                    item2.ErrorText = "";

                    continue;
                }
                if (item is TextEdit)
                {
                    TextEdit item2 = (TextEdit)item;
                    item2.ErrorText = "";



                    continue;
                }
            }
        }
        #endregion

        #region  ======== Format ========
        /// <summary>
        /// Hàm Format Kiểu dữ liệu số lượng
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string FormatSoLuong(double value)
        {
            try
            {
                // The format string comes from the shared BaseParam settings, so changing
                // formatSoLuong there changes every quantity shown through these helpers.
                string str = ConvertToString2(value, BaseParam.formatSoLuong);
                return str;
            }
            catch (Exception ex)
            {
                // If formatting throws, the number falls back to its plain current-culture text,
                // so the caller always gets a string.
                return value.ToString();
            }
        }

        /// <summary>
        /// Hàm Format Kiểu dữ liệu đơn giá
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string FormatDonGia(double value)
        {
            try
            {
                // Unit prices use BaseParam.formatDongia and fall back to plain text on error, the
                // same way as quantities.
                string str = ConvertToString2(value, BaseParam.formatDongia);
                return str;
            }
            catch (Exception ex)
            {
                return value.ToString();
            }
        }

        /// <summary>
        /// Hàm Format Kiểu dữ liệu thành tiền
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string FormatThanhTien(double value)
        {
            try
            {
                // Amounts use BaseParam.formatThanhTien and follow the same fallback rule.
                string str = ConvertToString2(value, BaseParam.formatThanhTien);
                return str;
            }
            catch (Exception ex)
            {
                return value.ToString();
            }
        }

        /// <summary>
        /// Hàm Format Kiểu dữ liệu tỉ lệ
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string FormatTiLe(double value)
        {
            try
            {
                // Rates use BaseParam.formatTiLe and follow the same fallback rule.
                string str = ConvertToString2(value, BaseParam.formatTiLe);
                return str;
            }
            catch (Exception ex)
            {
                return value.ToString();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Chuoi_TrimAll(object data)
        {
            try
            {
                // A null argument throws here; the exception is logged and null is returned.
                // Example: "  a\tb\n" is trimmed to "a\tb", then the tab becomes a space, giving
                // "a b". Carriage returns are not removed.
                string str = data.ToString().Trim();
                str = str.Replace("\n", "");
                // Repeats the replacement until no tab remains, so every tab ends up as a single
                // space.
                do
                {
                    str = str.Replace("\t", " ");
                }
                while (str.Contains("\t"));
                return str;
            }
            catch (Exception ex)
            {
                // Logging is the only sign of failure, because the caller just receives null.
                Log.WriteLog(ex);
                return null;
            }
        }
        #endregion

        #region ==== Gọi sự kiện cho các Textbox ===
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void txt_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void txt_CustomDisplayTextSoluong(object sender, CustomDisplayTextEventArgs e)
        {
            Double v = 0;
            try
            {
                v = Convert.ToDouble(e.Value);
            }
            catch
            {
                v = 0;
            }
            // An empty or unreadable cell is therefore shown as a formatted zero, not as blank
            // text.
            e.DisplayText = FormatSoLuong(v);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void txt_CustomDisplayTextDonGia(object sender, CustomDisplayTextEventArgs e)
        {

            double v = 0;
            try
            {
                // Unit price display text uses the same conversion: anything that cannot be read
                // as a double is shown as a formatted zero.
                v = Convert.ToDouble(e.Value);
            }
            catch
            {
                v = 0;
            }
            e.DisplayText = FormatDonGia(v);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void txt_CustomDisplayTextThanhTien(object sender, CustomDisplayTextEventArgs e)
        {

            double v = 0;
            try
            {
                // Amount display text follows the same rule, with unreadable values shown as zero.
                v = Convert.ToDouble(e.Value);
            }
            catch
            {
                v = 0;
            }
            e.DisplayText = FormatThanhTien(v);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void txt_CustomDisplayTextTiLe(object sender, CustomDisplayTextEventArgs e)
        {

            double v = 0;
            try
            {
                // Rate display text follows the same rule, with unreadable values shown as zero.
                v = Convert.ToDouble(e.Value);
            }
            catch
            {
                v = 0;
            }
            e.DisplayText = FormatTiLe(v);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void txt_Spin(object sender, SpinEventArgs e)
        {
        }
        #endregion

        #region ==== KiemTra sự kiện cho các Textbox ===
        /// <summary>
        /// Hàm bắt sự kiện EditValueChanging của Texbox để Kiểm tra Tax ID không quá 16 kí tự
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void itemMst_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Null or empty values are always accepted, so the field can be cleared.
            if (e.NewValue != null && e.NewValue.ToString() != "")
            {
                // Exactly 16 characters is still allowed. Cancelling keeps the previous value, so
                // a 17th character never reaches the editor.
                if (e.NewValue.ToString().Length > 16)
                {
                    e.Cancel = true;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void itemMst_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Hàm bắt sự kiện KeyDown của Texbox để Kiểm tra Tax ID chỉ cho nhập số và phím 'Delete' hoặc 'Backspace' (ký tự xóa) vào
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void txt_KeyDown(object sender, KeyEventArgs e)
        {

            // Shift+Home and Shift+End return before the Shift check at the end of the method, so
            // text can still be selected with them.
            if ((e.Shift && e.KeyCode == Keys.Home) || (e.Shift && e.KeyCode == Keys.End))
            {
                return;
            }

            // Ctrl+X leaves the event untouched, so cutting works the default way.
            if (e.Control && e.KeyCode == Keys.X)
            {
                return;
            }
            // Ctrl+C is passed on without filtering.
            if (e.Control && e.KeyCode == Keys.C)
            {
                e.Handled = false;
                return;
            }
            else if (e.Control && e.KeyCode == Keys.V)
            {
                // When the clipboard holds no text, the paste is not blocked here.
                if (Clipboard.ContainsText())
                {
                    string text = Clipboard.GetText();
                    // The whole clipboard text must pass CheckTaxID. Otherwise both Handled and
                    // SuppressKeyPress are set, so nothing is pasted.
                    if (!CheckTaxID(text))
                    {
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                        return;
                    }
                }
                e.Handled = false;
                return;
            }

            // Any key other than the top-row digits, the keypad digits, Backspace, Delete, Left,
            // Right or Tab is suppressed. This also covers Ctrl combinations not handled above,
            // such as Ctrl+A.
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)       // Check numeric digits 'numerics' (and/or...)
                && (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)     // ...check keypad digits '0' to '9' 
                && !(e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete   // ...check 'Backspace' key (is used to delete a character) and 'Delete' key
            || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right) && e.KeyCode != Keys.Tab) //...check arrow keys
            {
                e.SuppressKeyPress = true;
            }

            // Shift held on its own blocks the key even if it passed the digit test, so
            // Shift+digit symbols such as '!' cannot be typed. Shift combined with another
            // modifier does not match this exact comparison.
            if (Control.ModifierKeys == Keys.Shift)
            {
                e.SuppressKeyPress = true;
            }

        }

        /// <summary>
        /// Hàm bắt sự kiện EditValueChanging của Texbox để Kiểm tra %.
        /// <br/>Nếu giá trị nhập vào lớn hơn 100 thì:
        /// <br/>+ Không cho nhập tiếp nữa và đặt giá trị là 99.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void TextPercent_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (e.NewValue != null && e.NewValue.ToString() != "")
            {
                // Only values above 100 are replaced by 99, so exactly 100 is still accepted. Null or
                // empty input is never checked.
                if (ConvertDouble(e.NewValue) > 100)
                {
                    // The change is kept, but its value is swapped. For example, "150" is read by
                    // ConvertDouble under the current culture as 150 and becomes 99.
                    e.Cancel = false;
                    e.NewValue = 99;
                }
            }
        }

        /// <summary>
        /// Hàm bắt sự kiện KeyPress của Texbox để Kiểm tra %.
        /// <br/>Nếu không là số, dấu ',' hoặc phím xóa thì:
        /// <br/>+ Không cho nhập ký tự đó.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]

        public static void TextPercent_KeyPress(object sender, KeyPressEventArgs e)
        {
            // char.IsNumber also accepts non-ASCII numeric characters. The comma is the only
            // separator let through, so a '.' is always rejected.
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != 17 && e.KeyChar != ',')//8 back space, 17 Control Key
            {
                e.Handled = true;
            }
        }
        #endregion

        #region *** Xử lý dữ liệu ***
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string DateForSave(DateTime dtmer)
        {
            // Builds a year-month-day string with hyphens, four digits for the year and two each
            // for month and day, independent of the culture's date pattern.
            return dtmer.ToString("yyyy") + "-" + dtmer.ToString("MM") + "-" + dtmer.ToString("dd");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DateTime FormatDatePattern(String date, String format)
        {
            // Not wrapped in a try block, so text that does not match the pattern exactly throws
            // FormatException to the caller.
            DateTime dt = DateTime.ParseExact(date, format, CultureInfo.InvariantCulture);
            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DateTime FomatDate(Object Date)
        {
            try
            {
                // Null gives DateTime.MinValue, not the current date.
                if (Date == null) return new DateTime();
                string shortDateK = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                // A fresh CultureInfo built with the constructor has a writable DateTimeFormat,
                // which is why the patterns below can be overwritten.
                DateTimeFormatInfo info = new CultureInfo("en-US", false).DateTimeFormat;
                info.ShortDatePattern = "dd/MM/yyyy";
                info.LongDatePattern = "dd/MM/yyyy";
                // A value that is already a DateTime is returned as it is; text is parsed with the
                // day-first patterns set above.
                return Convert.ToDateTime(Date, info);
            }
            catch
            {
                // If the day-first parse fails, the text is tried again with the current culture's
                // rules.
                try
                {
                    return Convert.ToDateTime(Date);
                }
                catch
                {
                    // When both parses fail, the current time is returned, so bad input looks like
                    // a valid date to the caller.
                    return DateTime.Now;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static String FormatDateStr(Object Date)
        {
            try
            {
                // Null returns null. Under any culture other than en-US or vi-VN, the input is
                // ignored and today's date in dd/MM/yyyy is returned.
                if (Date == null) return null;

                CultureInfo culture = CultureInfo.CurrentCulture;

                // Under en-US, both the parse patterns and the output are month-first.
                if (culture.Name == "en-US")
                {
                    DateTimeFormatInfo info = new CultureInfo("en-US", false).DateTimeFormat;
                    info.ShortDatePattern = "MM/dd/yyyy";
                    info.LongDatePattern = "MM/dd/yyyy";
                    return Convert.ToDateTime(Date, info).ToString("MM/dd/yyyy");
                }
                else
                    if (culture.Name == "vi-VN")
                {
                    // Under vi-VN, both the parse patterns and the output are day-first.
                    DateTimeFormatInfo info = new CultureInfo("vi-VN", false).DateTimeFormat;
                    info.ShortDatePattern = "dd/MM/yyyy";
                    info.LongDatePattern = "dd/MM/yyyy";
                    return Convert.ToDateTime(Date, info).ToString("dd/MM/yyyy");
                }
                else
                    return DateTime.Now.ToString("dd/MM/yyyy");
            }
            catch
            {
                // A value that cannot be converted gives today's date, not null.
                return DateTime.Now.ToString("dd/MM/yyyy");
            }
        }
   
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static String FormatDateStr(Object Date, string sDateInputFm)
        {
            try
            {
                if (Date == null) return null;

                CultureInfo culture = CultureInfo.CurrentCulture;

                if (culture.Name == "en-US")
                {
                    DateTimeFormatInfo info = new CultureInfo("en-US", false).DateTimeFormat;
                    // The caller's pattern is used for parsing only. The output still follows the
                    // culture: MM/dd/yyyy under en-US and dd/MM/yyyy under vi-VN.
                    info.ShortDatePattern = sDateInputFm;
                    info.LongDatePattern = sDateInputFm;
                    return Convert.ToDateTime(Date, info).ToString("MM/dd/yyyy");
                }
                else
                    if (culture.Name == "vi-VN")
                {
                    DateTimeFormatInfo info = new CultureInfo("vi-VN", false).DateTimeFormat;
                    info.ShortDatePattern = sDateInputFm;
                    info.LongDatePattern = sDateInputFm;
                    return Convert.ToDateTime(Date, info).ToString("dd/MM/yyyy");
                }
                else
                    return DateTime.Now.ToString("dd/MM/yyyy");
            }
            catch
            {
                // Parse failures and unsupported cultures both return today's date in dd/MM/yyyy.
                return DateTime.Now.ToString("dd/MM/yyyy");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DateTime FormatDateTimeToDate(DateTime DteTime)
        {
            try
            {
                // Removes the time of day by writing the date as dd/MM/yyyy text and parsing it
                // back with the same pattern.
                string vDate = GetDateOnly(DteTime);
                CultureInfo culture = CultureInfo.CurrentCulture;
                // Only en-US and vi-VN take the round trip. Under other cultures the input is
                // returned with its time part unchanged.
                if (culture.Name == "en-US")
                {
                    DateTimeFormatInfo info = new CultureInfo("en-US", false).DateTimeFormat;
                    info.ShortDatePattern = "dd/MM/yyyy";
                    info.LongDatePattern = "dd/MM/yyyy";
                    return Convert.ToDateTime(vDate, info); ;
                }
                else
                    if (culture.Name == "vi-VN")
                {
                    DateTimeFormatInfo info = new CultureInfo("vi-VN", false).DateTimeFormat;
                    info.ShortDatePattern = "dd/MM/yyyy";
                    info.LongDatePattern = "dd/MM/yyyy";
                    return Convert.ToDateTime(vDate, info); ;
                }
                else
                    return DteTime;
            }
            catch
            {
                // If the round trip fails, the original value, including its time, is returned.
                return DteTime;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetDateOnly(DateTime dateInput)
        {
            try
            {
                // The '/' in the format is the current culture's date separator, so the text can
                // differ under cultures that use another separator.
                return dateInput.ToString("dd/MM/yyyy");
            }
            catch
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Int32 GetDoubleDateStr(Object Date)
        {
            // Null, empty, or text shorter than seven characters returns 0.
            if (Date == null || Date.ToString() == "" || Date.ToString().Length < 7) return 0;
            string dateconvert = Date.ToString();
            // Moves the first two characters behind the rest, skipping the third. For "12/2023",
            // Remove(0,3) gives "2023" and Remove(2) gives "12", so the string becomes "202312".
            Date = dateconvert.Remove(0, 3) + dateconvert.Remove(2);
            // Convert.ToInt32 is not guarded, so text that is not all digits after the rearranging
            // throws to the caller.
            return Convert.ToInt32(Date);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsValidEmail(string email)
        {
            // The pattern is anchored to the whole text and ignores letter case.
            Regex regex = new Regex(@"^[A-Z0-9._%+-]+@[A-Z0-9.-]+\.[A-Z]{2,4}$", RegexOptions.IgnoreCase);
            Match match = regex.Match(email);
            return match.Success;
        }
        //kiểm tra đối tượng chuyển đổi vào có phải là số hay không 
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Numberic(object value)
        {
            try
            {
                // Parses with the current culture's default rules; only the success flag is
                // returned and the parsed number is discarded.
                if (value == null) return false;
                double myDouble = 0;
                // Returns true only when the whole text parses as a double.
                bool isParsable = Double.TryParse(value.ToString(), out myDouble);
                return isParsable;
            }
            catch
            {
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static decimal Round(object data)
        {
            try
            {
                if (data == null || data.ToString() == "") return 0;
                // Unparsable text already becomes 0 inside ConvertDecimal, so such input rounds to
                // 0 without an exception.
                decimal result = ConvertDecimal(data);
                
                // Math.Round on a decimal uses banker's rounding, so 2.5 gives 2 and 3.5 gives 4.
                return Math.Round(result);
            }
            catch
            {
                return 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static double RoundDouble(object data)
        {
            try
            {
                if (data == null || data.ToString() == "") return 0;
                double result = ConvertDouble(data);
             
                // Rounds down, not to the nearest value: 2.9 gives 2 and -2.1 gives -3.
                result = Math.Floor(result);
                return result;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Chuyển đổi số lượng hàng
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int ConvertInt(object data)
        {
            try
            {
                // Null or empty text gives 0 without parsing.
                if (data == null || data.ToString() == "") return 0;
                int result = 0;
                // The result of TryParse is ignored, so a failed parse returns 0.
                // NumberStyles.Number accepts group separators, so "1,234" under en-US gives 1234.
                // A fraction such as "1.5" fails and gives 0.
                int.TryParse(data.ToString(), NumberStyles.Number, Application.CurrentCulture, out result);
                return result;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Chuyển đổi Đơn giá, giá trị hàng
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static decimal ConvertDecimal(object data)
        {
            try
            {
                if (data == null || data.ToString() == "") return 0;
                decimal result;
                result = 0;
                // Uses the same rules as ConvertInt but keeps the fraction. Under en-US "1,234.50"
                // gives 1234.50, and failed parses give 0.
                decimal.TryParse(data.ToString(), NumberStyles.Number, Application.CurrentCulture, out result);
                return result;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Chuyển đổi dữ liệu nhập vào thành kiểu double
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static double ConvertDouble(object data)
        {
            try
            {
                if (data == null || data.ToString() == "") return 0;
                double result = 0;
                //Nếu là en-US thì chuyển đổi theo định dạng số của en-US
                if (Application.CurrentCulture.Name.Equals("en-US"))
                {
                    // en-US text is parsed as a plain number with ',' for thousands and '.' for
                    // decimals.
                    double.TryParse(data.ToString(), NumberStyles.Number, CultureInfo.GetCultureInfo("en-US"), out result);

                }
                else
                {
                    //Nếu là vi-VN thì chuyển đổi theo định dạng tiền tệ của vi-VN

                    if (Application.CurrentCulture.Name.Equals("vi-VN"))
                    {
                        // Under vi-VN the Currency style also allows the currency symbol and
                        // negative amounts in parentheses. For example, "1.234,5" gives 1234.5.
                        double.TryParse(data.ToString(), NumberStyles.Currency, CultureInfo.GetCultureInfo("vi-VN"), out result);

                    }
                    else//Các ngôn ngữ khác thì lọc bỏ dấu \' (vd 1'111,11) rồi chuyển đổi
                    {
                        // Under other cultures, apostrophe group separators are removed before
                        // parsing. Every parse failure in this method leaves result at 0.
                        if (data.ToString().Contains("\'"))
                            data = data.ToString().Replace("\'", "");
                        double.TryParse(data.ToString(), NumberStyles.Currency, Application.CurrentCulture, out result);
                    }
                }
                return result;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Convert điên chuỗi số ra kiểu Double với kiểu formatt theo chuỗi token
        /// </summary>
        /// <param name="data">chuỗi số cần convert</param>
        /// <param name="cur">kiểu tokken</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static double ConvertDouble(object data, CultureInfo cur)
        {
            try
            {
                if (data == null || data.ToString() == "") return 0;
                double result = 0;          
                    // Parses with the given culture instead of the application culture. For
                    // example, with en-US "1,234.5" gives 1234.5, and a failed parse gives 0.
                    double.TryParse(data.ToString(), NumberStyles.Number, cur, out result);
                return result;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Chuyển đổi dữ liệu nhập vào thành kiểu double
        /// </summary>
        /// <param name="data"></param>
        /// <param name="iround"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static double CvertDbRound(object data, int iround)
        {
            try
            {
                if (data == null || data.ToString() == "") return 0;
                double result=0;

                //Nếu là vi-VN thì chuyển đổi theo định dạng số hiện hành
                if (Application.CurrentCulture.Name.Equals("vi-VN"))
                    double.TryParse(data.ToString(), NumberStyles.Number, Application.CurrentCulture, out result); 
                else
                {
                //Nếu là en-US thì chuyển đổi theo định dạng số hiện hành
                
                    if (Application.CurrentCulture.Name.Equals("en-US"))
                        double.TryParse(data.ToString(), NumberStyles.Number, Application.CurrentCulture, out result);
                        else//Các ngôn ngữ khác thì lọc bỏ dấu ' (vd 1'111,11) rồi chuyển đổi
                        {
                            // The vi-VN and en-US branches both parse with the current culture;
                            // only other cultures have apostrophes removed first.
                            if (data.ToString().Contains("\'"))
                                data = data.ToString().Replace("\'", "");
                            double.TryParse(data.ToString(), NumberStyles.Number, Application.CurrentCulture, out result);
                        }
                }
                // Rounds to iround decimals with banker's rounding, so 1.25 with iround 1 gives
                // 1.2. An iround outside 0 to 15 throws, and the catch turns that into 0.
                return Math.Round(result, iround);
            }
            catch
            {
                return 0;
            }
        }
        #endregion

        #region ==== Khoi tao ma ====
        /// <summary>
        /// One generator is shared by every random helper in this class. The lock in
        /// NextSecureRandom keeps calls from several threads from using it at the same time.
        /// </summary>
        private static readonly RNGCryptoServiceProvider secureRandom = new RNGCryptoServiceProvider();

        private static int NextSecureRandom(int min, int max)
        {
            // An empty or reversed range returns min without drawing any bytes.
            if (max <= min) return min;
            byte[] buffer = new byte[4];
            lock (secureRandom)
            {
                secureRandom.GetBytes(buffer);
            }
            // Subtracting as long avoids int overflow when the range is wider than int.MaxValue.
            ulong range = (ulong)((long)max - min);
            // The four random bytes, read as an unsigned value modulo the range, give a result
            // from min up to but not including max. For min 0 and max 26 the result is 0 to 25.
            return (int)(min + (long)(BitConverter.ToUInt32(buffer, 0) % range));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int RandomNumber(int min, int max)
        {
            // max is exclusive, so RandomNumber(1, 10) returns 1 through 9.
            return NextSecureRandom(min, max);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string RandomString(int size, bool lowerCase)
        {
            StringBuilder builder = new StringBuilder();
            char ch;
            for (int i = 0; i < size; i++)
            {
                // Each letter is 65 plus a value from 0 to 25, so only the uppercase letters A to
                // Z are produced.
                ch = Convert.ToChar(65 + NextSecureRandom(0, 26));
                builder.Append(ch);
            }
            // Lowercasing is applied to the whole string after it is built.
            if (lowerCase)
                return builder.ToString().ToLower();
            return builder.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string genCardNumber()
        {
            string s = "";

            // Two uppercase letters are followed by two numbers from 10000000 to 99999998. Each
            // number has eight digits, which gives the 18-character shape.
            s = RandomString(2, false) + Convert.ToString(RandomNumber(10000000, 99999999)) + Convert.ToString(RandomNumber(10000000, 99999999));

            // Any result that is not exactly 18 characters is returned as an empty string.
            if (s.Length != 18)
            {
                s = "";
            }
            return s;
        }
        #endregion

        #region Phương thức đọc số và tiền
        [MethodImpl(MethodImplOptions.NoInlining)]

        public bool IsNumber(string text)
        {
            // The pattern matches any character that is not 0 to 9.
            Regex regex = new Regex("[^0-9]"); //regex that matches disallowed text
            // Returns true when the text contains at least one non-digit character; for example,
            // "123" gives false and "12a" gives true.
            return regex.IsMatch(text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static string ReadNumber(string sNumber)
        {
            string viewmoney = "";
            string sNum = sNumber;
            // Empty input returns "Không đồng" without calling any helper.
            if (sNum != "")
            {
                // Only the length of the string returned by xoasokhong chooses the branch below.
                sNum = xoasokhong(sNum);
                // For lengths 1, 2 and 3, the word " đồng" is added here after OneNumber,
                // TwoNumber or ThreeNumber.
                switch (sNum.Length)
                {
                    case 1:
                        viewmoney = OneNumber(sNum) + " đồng";
                        break;
                    case 2:
                        viewmoney = TwoNumber(sNum) + " đồng";
                        break;
                    case 3:
                        viewmoney = ThreeNumber(sNum) + " đồng";
                        break;

                    default:
                        // Longer strings go to MultiNumber with their length, and its result is
                        // used unchanged, with nothing appended here.
                        viewmoney = MultiNumber(sNum, sNum.Length);

                        break;
                }


            }
            else
                viewmoney = "Không đồng";

            return viewmoney;
        }


        #endregion
    }
}
