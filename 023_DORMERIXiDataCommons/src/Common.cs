/*
 * Static helpers for a DevExpress WinForms client. They show coded message boxes whose text comes
 * from an embedded resource, format and parse numbers and dates under vi-VN or en-US rules, wire
 * masks and key filters onto editor controls, spell amounts in Vietnamese words, run a shared wait
 * dialog, probe the registry for installed software, and group or project DataTables. Two static
 * fields carry state between calls: _sValueInsert holds the text for '<Insert>' placeholders, and
 * _dialog holds the current wait form, which CallMsgBox closes first. Most conversion helpers
 * catch their own exceptions and return an empty string, zero, null or the current time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Microsoft.Win32;
using System.Collections;
using System.Xml;
using System.Globalization;
using DORMERIX.TO.Commons;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace DORMERIX.iData.Commons
{
    public class Common
    {
        /// <summary>
        /// Selects one of the fixed Vietnamese status texts in WaitDialog(Proccessing); each member
        /// has its own case there, and a value outside these leaves the current wait form
        /// untouched.
        /// </summary>
        public enum Proccessing
        {
            Save,AccessDB,Load,Refresh,WrServer,ReadServer,Backup,Restore,CheckConnection
        }

        #region Declaration

        //Ket qua bang chu 
        static string[] sTen = new string[] { "", " một", " hai", " ba", " bốn", " năm", " sáu", " bảy", " tám", " chín" };
        //Hàng đơn vị tiền
        static string[] sUnit = new string[] { "", " nghìn", " triệu", " tỉ", " nghìn tỉ", " triệu tỉ" };

        /// <summary>
        /// Win32 import used by IsConnectedToInternet; the call returns the system's connected
        /// state and fills dwFlags with a description of the connection, and dwReserved is passed
        /// as 0.
        /// </summary>
        [DllImport("wininet.dll")]
        private static extern Boolean InternetGetConnectedState(out int dwFlags, int dwReserved);

        /// <summary>
        /// Text substituted for an '&lt;Insert&gt;' or '&lt;insert&gt;' placeholder by the
        /// two-argument CallMsgBox; it is set only by the string overload and never cleared, so
        /// once set it applies to every later message that contains the placeholder.
        /// </summary>
        private static String _sValueInsert;
        /// <summary>
        /// The single wait form shared by all WaitDialog overloads, CloseWaitDialog and
        /// setDialogCaption; each WaitDialog call overwrites this reference, and closing the form
        /// does not reset it to null.
        /// </summary>
        private static DevExpress.Utils.WaitDialogForm _dialog;

        #endregion

        #region Function msg box

        /// <summary>
        /// Hiển thị message box
        /// </summary>
        /// <param name="i_sCode">Mã lỗi</param>
        /// <returns>message box</returns>
        public static DialogResult CallMsgBox(String i_sCode)
        {
            // The button choice passed on has no effect on the result, because the two-argument
            // overload picks the buttons from the first letter of the code.
            MessageBoxButtons button = MessageBoxButtons.OK;

            return CallMsgBox(button, i_sCode);
        }

        /// <summary>
        /// Hiển thị message box
        /// </summary>
        /// <param name="button"></param>
        /// <param name="i_sCode">Mã lỗi</param>
        /// <returns>message box</returns>
        public static DialogResult CallMsgBox(MessageBoxButtons button, String i_sCode, String[] sIns)
        {
            // Closes any open wait form first so the message box is not shown while the wait form
            // is still up.
            CloseWaitDialog();
            String sCaption = Application.ProductName;
            // GetErrMessage returns an empty string for an unknown code, which leads to the
            // fallback box below.
            String sMsg = Common.GetErrMessage(i_sCode);
            // '*' marks insertion points in the stored text: for "A*B*C" with inserts {"x","y"}
            // the split gives three parts, the loop adds "A","x" then "B","y", and on its last
            // pass appends "C", giving "AxByC".
            if (sIns != null && sMsg != null && sIns.Length > 0)
            {
                String[] sMsgTmp = sMsg.Split('*');
                sMsg = "";
                // When the number of inserts is not exactly one less than the number of parts,
                // sMsg stays empty after being cleared above, so the not-found box is shown
                // instead of a partial message.
                if (sIns.Length == sMsgTmp.Length - 1)
                {
                    for (int i = 0; i < sIns.Length; i++)
                    {
                        sMsg += sMsgTmp[i]; sMsg += sIns[i];
                        if (i == sMsgTmp.Length - 2) sMsg += sMsgTmp[i + 1];
                    }
                }
            }
            DevExpress.XtraEditors.XtraMessageBox.AllowCustomLookAndFeel = true;
            String sTmpCode = i_sCode.Substring(0, 1).ToUpper();
            MessageBoxIcon msgIcon = MessageBoxIcon.None;
            MessageBoxButtons btnType = MessageBoxButtons.OK;
            switch (sTmpCode)
            {
                case "I":
                    msgIcon = MessageBoxIcon.Information;
                    btnType = MessageBoxButtons.OK;
                    break;
                case "Q":
                    msgIcon = MessageBoxIcon.Question;
                    btnType = MessageBoxButtons.YesNo;
                    break;
                case "E":
                    msgIcon = MessageBoxIcon.Stop;
                    btnType = MessageBoxButtons.OK;
                    break;
                case "W":
                    msgIcon = MessageBoxIcon.Warning;
                    btnType = MessageBoxButtons.OK;
                    break;
            }
            // Shows a fixed Vietnamese "message not found" text with a stop icon and OK when the
            // lookup failed, the inserts did not fit, or the code letter is not one of the four.
            if (sMsg == "" || msgIcon == MessageBoxIcon.None)
            {
                String sMsgErr = "Không tìm thấy lỗi này,\n vui lòng thông báo cho SYNETO.";
                return XtraMessageBox.Show(sMsgErr, sCaption, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else
                return XtraMessageBox.Show(sMsg, sCaption, btnType, msgIcon);
        }

        /// <summary>
        /// Hiển thị message box
        /// </summary>
        /// <param name="button"></param>
        /// <param name="i_sCode">Mã lỗi</param>
        /// <returns>message box</returns>
        public static DialogResult CallMsgBox(MessageBoxButtons button, System.String i_sCode, System.String strValueInsert)
        {
            // Stores the value in the shared static field before delegating; because the field is
            // kept, a later call without an insert value still substitutes this one.
            _sValueInsert = strValueInsert;
            return CallMsgBox(button, i_sCode);
        }

        /// <summary>
        /// Hiển thị message box
        /// </summary>
        /// <param name="button"></param>
        /// <param name="i_sCode">Mã lỗi</param>
        /// <returns>message box</returns>
        public static DialogResult CallMsgBox(MessageBoxButtons button, String i_sCode)
        {
            CloseWaitDialog();
            String sCaption = Application.ProductName;            
            String sMsg = Common.GetErrMessage(i_sCode);
            // Only one placeholder spelling is replaced per message: the capitalised form is tried
            // first, and the lower-case form only when the capitalised one is absent; Replace
            // changes every occurrence of the chosen spelling.
            if (_sValueInsert != null && sMsg != null)
            {
                if (sMsg.Contains("<Insert>"))
                    sMsg = sMsg.Replace("<Insert>", _sValueInsert);
                else if (sMsg.Contains("<insert>"))
                    sMsg = sMsg.Replace("<insert>", _sValueInsert);
            }
            DevExpress.XtraEditors.XtraMessageBox.AllowCustomLookAndFeel = true;
            String sTmpCode = i_sCode.Substring(0, 1).ToUpper();
            MessageBoxIcon msgIcon = MessageBoxIcon.None;
            MessageBoxButtons btnType = MessageBoxButtons.OK;
            switch (sTmpCode)
            {
                case "I":
                    msgIcon = MessageBoxIcon.Information;
                    btnType = MessageBoxButtons.OK;
                    break;
                case "Q":
                    msgIcon = MessageBoxIcon.Question;
                    btnType = MessageBoxButtons.YesNo;
                    break;
                case "E":
                    msgIcon = MessageBoxIcon.Stop;
                    btnType = MessageBoxButtons.OK;
                    break;
                case "W":
                    msgIcon = MessageBoxIcon.Warning;
                    btnType = MessageBoxButtons.OK;
                    break;
            }
            if (sMsg == "" || msgIcon == MessageBoxIcon.None)
            {
                String sMsgErr = "Không tìm thấy lỗi này,\n vui lòng thông báo cho SYNETO.";
                return XtraMessageBox.Show(sMsgErr, sCaption, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else
                return XtraMessageBox.Show(sMsg, sCaption, btnType, msgIcon);
        }
        /// <summary>
        /// Diễn giải msgButton type và msgIcon
        /// </summary>
        /// <param name="msbutton"></param>
        /// <param name="msgIcon"></param>
        /// <param name="sMessage">Nội dung của message</param>
        /// <returns></returns>
        public static DialogResult ShowMsgBox(MessageBoxButtons msbutton, MessageBoxIcon msgIcon, String sMessage)
        {
            // Unlike CallMsgBox this shows the given text directly, with no resource lookup, no
            // placeholder handling and no closing of the wait form.
            String sCaption = Application.ProductName;
            return XtraMessageBox.Show(sMessage, sCaption, msbutton, msgIcon);
        }


        #endregion

        #region Function Read Message
        /// <summary>
        /// Lấy các thông báo lên
        /// </summary>
        /// <param name="i_sMsgID">Mã lỗi</param>
        /// <returns>Chuồi messsage tương ứng</returns>
        public static String GetErrMessage(String i_sMsgID)
        {
            // Scans the embedded resource line by line for "ID,text", compares each ID
            // case-sensitively with the request, and turns '#' separators in the text into line
            // breaks; any failure, including a missing resource or an unknown ID, returns an empty
            // string.
            try
            {
                StringBuilder sbTmp = new StringBuilder();
                Stream s = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.iData.Messages.Message.txt");
                StreamReader r = new StreamReader(s);
                string line = "";
                while ((line = r.ReadLine()) != null)
                {
                    int index = line.IndexOf(',');
                    // index > 0 skips lines that have no comma or an empty ID before it.
                    if (index > 0)
                    {
                        String sMsgID = line.Substring(0, index);
                        if (sMsgID.Equals(i_sMsgID))
                        {
                            // Cuts "ID," off the matched line, and break keeps line non-null. If
                            // no line matches, line is null after the loop, the Split below
                            // throws, and the catch returns "".
                            line = line.Remove(0, index + 1);
                            break;
                        }
                    }
                }
                r.Close();
                // For "Saved#Done" each part is appended followed by a newline, giving "Saved",
                // newline, "Done", newline; text with no '#' is appended once with no trailing
                // newline.
                String[] sMsg = line.Split('#');
                if (sMsg != null && sMsg.Length == 1)
                    sbTmp.Append(line);
                else
                {
                    foreach (String tmp in sMsg)
                        sbTmp.AppendLine(tmp);
                }
                return sbTmp.ToString();
            }
            catch { return ""; }
        }
        #endregion
        #region Number/Date string format
        /// <summary>
        /// Định dạng số hiển thị trên giao diện
        /// </summary>
        /// <param name="oData"></param>
        /// <returns></returns>
        public static String FormatEn(object oData)
        {
            // The current culture is saved and restored in finally; the formatting below passes an
            // explicit en-US culture, so the output does not depend on the application culture.
            System.Globalization.CultureInfo cul = Application.CurrentCulture;
            try
            {
                // null, blank and zero all give an empty string, so zero cells show as blank.
                if (oData == null) return "";
                if (oData.ToString().Trim() == "") return "";
                Double dblTmp = Convert.ToDouble(oData);
                if (dblTmp == 0) return "";
                // The literal spaces between the three-'#' groups split the integer digits into
                // space-separated groups, and up to six decimals follow the en-US '.' separator,
                // with trailing zero decimals dropped.
                return string.Format(System.Globalization.CultureInfo.GetCultureInfo("en-US"), "{0:### ### ### ### ### ### ###.######}", dblTmp);
            }
            catch { return oData.ToString(); }
            finally { Application.CurrentCulture = cul; }
        }

        public static String FormatVN(object oData)
        {
            // Same flow as FormatEn, but blank and zero give "0" instead of an empty string; only
            // null gives "".
            System.Globalization.CultureInfo cul = Application.CurrentCulture;
            try
            {
                if (oData == null) return "";
                if (oData.ToString().Trim() == "") return "0";
                Double dblTmp = Convert.ToDouble(oData);
                if (dblTmp == 0) return "0";
                // vi-VN uses '.' for thousands and ',' for decimals, so 1234.5 prints "1.234,5",
                // with at most six decimals.
                return string.Format(System.Globalization.CultureInfo.GetCultureInfo("vi-VN"), "{0:#,##0.######}", dblTmp);
            }
            catch { return oData.ToString(); }
            finally { Application.CurrentCulture = cul; }
        }
        public static string FormatVNRound(object oData, int iRound)
        {
            System.Globalization.CultureInfo cul = Application.CurrentCulture;
            try
            {
                if (oData == null) return "";
                if (oData.ToString().Trim() == "") return "0";
                Double dblTmp = Convert.ToDouble(oData);
                if (dblTmp == 0) return "0";
                // Rounds first, then builds iRound+1 '#' decimal places: iRound 2 gives "###" and
                // the pattern "#,##0.###", so 1234.567 rounds to 1234.57 and prints "1.234,57". A
                // negative iRound makes Math.Round throw, and the catch returns the input text.
                dblTmp = Math.Round(dblTmp, iRound);
                string strRound = "#";
                strRound = strRound.PadRight(iRound + 1, '#');
                // Only values above 1 get thousands grouping; 1 itself, fractions and every
                // negative value use "0.###", so -1234 prints "-1234" with no separator.
                if (dblTmp > 1)
                    return string.Format(System.Globalization.CultureInfo.GetCultureInfo("vi-VN"), "{0:#,##0." + strRound + "}", dblTmp);
                else
                    return string.Format(System.Globalization.CultureInfo.GetCultureInfo("vi-VN"), "{0:0." + strRound + "}", dblTmp);
            }
            catch { return oData.ToString(); }
            finally { Application.CurrentCulture = cul; }
        }

        public static String FormatVNRpt(object oData)
        {
            try
            {
                // Report style: null, blank and zero give "", the value is rounded to a whole
                // number, and negatives show in parentheses without a minus sign.
                if (oData == null) return "";
                if (oData.ToString().Trim() == "") return "";
                Double dblTmp = Convert.ToDouble(oData);
                if (dblTmp == 0) return "";
                String sTmp = "";
                // Math.Round on a double rounds halves to even, so 2.5 becomes 2 and 3.5 becomes
                // 4; -1500.4 becomes -1500 and prints "(1.500)".
                dblTmp = Math.Round(dblTmp, 0);
                // A nonzero value that rounds to zero, such as 0.3, is not above 0, so it takes
                // the parenthesised branch and prints "(0)".
                if (dblTmp > 0)
                    sTmp = string.Format(System.Globalization.CultureInfo.GetCultureInfo("vi-VN"), "{0:#,##0}", dblTmp);
                else
                    sTmp = "(" + string.Format(System.Globalization.CultureInfo.GetCultureInfo("vi-VN"), "{0:#,##0}", -dblTmp) + ")";
                return sTmp;
            }
            catch { return oData.ToString(); }

        }

        public static string FormatFloat(object oData)
        {
            try
            {
                if (oData == null) return "";
                if (oData.ToString().Trim() == "") return "0";
                Double dblTmp = Convert.ToDouble(oData);
                if (dblTmp == 0) return "0";
                // vi-VN display with at most two decimals: 1234.567 prints "1.234,57"; blank and
                // zero give "0", null gives "".
                return string.Format(System.Globalization.CultureInfo.GetCultureInfo("vi-VN"),
                    "{0:#,##0.##}", dblTmp);
            }
            catch { return oData.ToString(); }
        }

        public static string FormatFloat(object oData, int ints)
        {
            try
            {
                if (oData == null) return "";
                if (oData.ToString().Trim() == "") return "0";
                Double dblTmp = Convert.ToDouble(oData);
                if (dblTmp == 0) return "0";
                // Builds ints+1 '#' decimal places without rounding first, so the format string
                // does the rounding: with ints 0 the pattern has one decimal and 2.46 prints
                // "2,5".
                string strFloat ="#";
                strFloat = strFloat.PadRight(ints + 1, '#');
                // As in FormatVNRound, only values above 1 get thousands grouping; smaller and
                // negative values use the plain "0.#..." pattern.
                if (dblTmp > 1)
                    return string.Format(System.Globalization.CultureInfo.GetCultureInfo("vi-VN"),
                        "{0:#,##0." + strFloat + "}", dblTmp);
                else
                    return string.Format(System.Globalization.CultureInfo.GetCultureInfo("vi-VN"),
                        "{0:0." + strFloat + "}", dblTmp);
            }
            catch { return oData.ToString(); }
        }
        #endregion

        public static String GetQuarter(object omonth)
        {
            try
            {
                // Months 1–3, 4–6, 7–9 and 10–12 map to "1" to "4", so 8 gives "3"; any other
                // number, or input Convert.ToInt32 rejects, gives null.
                int month = Convert.ToInt32(omonth);
                if (month == 01 || month == 02 || month == 03) { return "1"; }
                else if (month == 04 || month == 05 || month == 06) { return "2"; }
                else if (month == 07 || month == 08 || month == 09) { return "3"; }
                else if (month == 10 || month == 11 || month == 12) { return "4"; }
                return null;
            }
            catch { return null; }
        }

        public static List<String> GetMonth(object objQuarter)
        {
            try
            {
                // Quarters 1–4 give their three month numbers as text; any other number, including
                // 0 from a null input, gives an empty list, while a value that cannot convert
                // gives null.
                int quarter = Convert.ToInt32(objQuarter);
                List<String> ret = new List<string>();
                switch (quarter)
                {
                    case 1:
                        ret.Add("1");
                        ret.Add("2");
                        ret.Add("3");
                        break;
                    case 2:
                        ret.Add("4");
                        ret.Add("5");
                        ret.Add("6");
                        break;
                    case 3:
                        ret.Add("7");
                        ret.Add("8");
                        ret.Add("9");
                        break;
                    case 4:
                        ret.Add("10");
                        ret.Add("11");
                        ret.Add("12");
                        break;
                    default:
                        break;
                }
                return ret;
            }
            catch { return null; }
        }

        private static Boolean IsNumber(object e)
        {
            try
            {
                // True when Convert.ToDecimal accepts the value under the current culture; a null
                // converts to zero and so counts as a number.
                Convert.ToDecimal(e);
                return true;

            }
            catch { return false; }
        }
        public static Boolean CheckTaxID(String taxID)
        {
            try
            {
                // Blank text passes, fewer than ten characters fails, and only the first ten
                // characters are checked, so anything after them is ignored. A null, or a
                // non-digit among the first ten characters, makes a conversion throw and the
                // method returns false.
                if (taxID.Trim() == "") return true;
                if (taxID.Length < 10) return false;
                String maNumberTaxID = taxID.Substring(0, 10);
                if (maNumberTaxID == "0101080919" && !Numberic(maNumberTaxID)) return false;

                // Weights for the first nine digits by position: 31, 29, 23, 19, 17, 13, 7, 5 and
                // 3.
                Hashtable htSubStr = new Hashtable();
                htSubStr.Add(0, 31);
                htSubStr.Add(1, 29);
                htSubStr.Add(2, 23);
                htSubStr.Add(3, 19);
                htSubStr.Add(4, 17);
                htSubStr.Add(5, 13);
                htSubStr.Add(6, 7);
                htSubStr.Add(7, 5);
                htSubStr.Add(8, 3);
                Decimal total = 0;
                int temp = 0;
                foreach (char element in maNumberTaxID)
                {
                    // Stops after nine digits; the tenth character is the check digit compared
                    // below.
                    if (temp == 9)
                    {
                        break;
                    }
                    total += Convert.ToInt32(element.ToString()) * Convert.ToDecimal(htSubStr[temp]);
                    temp++;
                }
                // The tenth digit must equal 10 minus the weighted sum mod 11. For 123456789 the
                // sum is 31+58+69+76+85+78+49+40+27 = 513, and 513 mod 11 = 7, so the check digit
                // must be 3 and "1234567893" passes. A remainder of 0 would require 10, so such
                // codes always fail.
                if(Convert.ToDecimal(maNumberTaxID.Substring(9, 1)) == 10 - total % 11) return true;
                return false;
            }
            catch { return false; }
        }


        #region Xử lý format input
        public static void FormatControl(XtraUserControl frmContrl)
        {
            // Switches the application culture to vi-VN with dd/MM/yyyy short dates before wiring
            // the controls; this also changes how ConvertDouble, ConvertDecimal and the date
            // helpers parse afterwards.
            Application.CurrentCulture = new System.Globalization.CultureInfo("vi-VN");
            Application.CurrentCulture.DateTimeFormat.ShortDatePattern = "dd/MM/yyyy";
            // Handlers are attached with +=, so calling FormatControl twice on the same form
            // attaches each handler twice.
            Format_Number_Event(frmContrl.Controls);
        }

        public static void FormatControl(XtraForm frmContrl)
        {
            Application.CurrentCulture = new System.Globalization.CultureInfo("vi-VN");
            Application.CurrentCulture.DateTimeFormat.ShortDatePattern = "dd/MM/yyyy";
            Format_Number_Event(frmContrl.Controls);
        }

        /// <summary>
        /// Walks the control tree depth-first, handling each control's children before the control
        /// itself, and sets formats, masks and event handlers according to the editor type.
        /// </summary>
        private static void Format_Number_Event(System.Windows.Forms.Control.ControlCollection cc)
        {
            foreach (System.Windows.Forms.Control c in cc)
            {
                Format_Number_Event(c.Controls);
                // DateEdit is tested before TextEdit because DevExpress DateEdit derives from
                // TextEdit; in the other order, date editors would take the text-editor branch.
                if (c is DateEdit)
                {
                    DateEdit dtEdit = (DateEdit)c;
                    // format dateEdit
                    dtEdit.Properties.Mask.Culture = CultureInfo.GetCultureInfo("vi-VN");
                    // Day-first and month-first masks are kept, with matching edit and display
                    // formats; any other mask is replaced by the pattern held in
                    // DateMaskPatterns.StringTable.PrimaryText.
                    switch (dtEdit.Properties.EditMask)
                    {
                        case "dd/MM/yyyy":
                            dtEdit.Properties.EditFormat.FormatType = dtEdit.Properties.DisplayFormat.FormatType = FormatType.DateTime;
                            dtEdit.Properties.Mask.EditMask = dtEdit.Properties.EditFormat.FormatString = dtEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
                            break;
                        case "MM/dd/yyyy":
                            dtEdit.Properties.EditFormat.FormatType = dtEdit.Properties.DisplayFormat.FormatType = FormatType.DateTime;
                            dtEdit.Properties.Mask.EditMask = dtEdit.Properties.EditFormat.FormatString = dtEdit.Properties.DisplayFormat.FormatString = "MM/dd/yyyy";
                            break;
                        default:
                            dtEdit.Properties.EditFormat.FormatType = dtEdit.Properties.DisplayFormat.FormatType = FormatType.DateTime;
                            dtEdit.Properties.Mask.EditMask = dtEdit.Properties.EditFormat.FormatString = dtEdit.Properties.DisplayFormat.FormatString = DateMaskPatterns.StringTable.PrimaryText;
                            break;
                    }
                    
                }
                else if (c is SimpleButton)
                {
                    // Buttons get a fixed height of 25 and lose every '&', so their captions show
                    // no access-key underline.
                    c.Height = 25;
                    c.Text = c.Text.Replace("&", "");
                    c.Text = c.Text.Replace(" &", "");
                    c.Text = c.Text.Replace("(&E)", "");
                    c.Text = c.Text.Replace("(&B)", "");
                }
                else if (c is TextEdit)
                {
                    TextEdit htmp = (TextEdit)c;
                    // The spin handler marks spin events as handled, so the mouse wheel or arrow
                    // keys do not step the value.
                    htmp.Spin += new SpinEventHandler(objForm_Spin);
                    htmp.Properties.Mask.UseMaskAsDisplayFormat = true;
                    // Numeric masks use en-US rules here, while the date-time branch below
                    // switches to vi-VN.
                    htmp.Properties.Mask.Culture = CultureInfo.GetCultureInfo("en-US");
                    switch (htmp.Properties.Mask.MaskType)
                    {
                        case MaskType.Numeric:
                            // The lower-cased EditMask is matched against fixed regex texts, and a
                            // match decides which key filter, value check and alignment are
                            // attached; masks not listed keep only the spin and culture settings
                            // above.
                            switch (htmp.Properties.Mask.EditMask.ToLower())
                            {
                                case "[0-9]*":
                                case "[0-9]+":
                                case @"[0123456789]+":
                                case @"[0-9]{1,2}":
                                case @"[0-9]{3}":
                                    // Digit-only masks: keys are filtered to digits, backspace and
                                    // comma, values above 100 are rejected, and the text is
                                    // right-aligned.
                                    htmp.KeyPress += new KeyPressEventHandler(Common_KeyPress);
                                    htmp.EditValueChanging += new ChangingEventHandler(numberEdit_EditValueChanging);
                                    htmp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                    break;
                                // This mask text selects the 16-character limit and the
                                // Common_KeyDown key filter; the mask type is set to None, so the
                                // mask no longer restricts input and only the handlers do.
                                case "[aáàạãăắằặẳẵâấầẩẫậbcdđeéèẻẽẹêếềểễệfghiíìỉĩịjklmnoóòỏạọôồốổỗộơờớởỡợpqrstuúùụủũưửừứựvwxyýỳỷỵỹ]*"://text
                                    htmp.KeyPress += new KeyPressEventHandler(Text_KeyPress);
                                    htmp.KeyDown += new KeyEventHandler(Common_KeyDown);
                                    htmp.EditValueChanging += new ChangingEventHandler(Numic_EditChanging);
                                    htmp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                    htmp.Properties.Mask.MaskType = MaskType.None;
                                    break;
                                // "\d+" masks are left-aligned and take their pattern from
                                // DateMaskPatterns.StringTable.QuaternaryText.
                                case "\\d+":
                                    htmp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                    htmp.Properties.EditFormat.FormatString = htmp.Properties.Mask.EditMask = htmp.Properties.DisplayFormat.FormatString = DateMaskPatterns.StringTable.QuaternaryText;
                                    break;
                                case @"(?=^.{2,30}$)^[A-Z\d].*":
                                    htmp.Properties.MaxLength = 30;
                                    htmp.CustomDisplayText += new CustomDisplayTextEventHandler(DecialToStr);
                                    htmp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                    htmp.Properties.Mask.EditMask = htmp.Properties.EditFormat.FormatString = htmp.Properties.DisplayFormat.FormatString = DateMaskPatterns.StringTable.SecondaryText;
                                    break;
                                case @"(?=^.{2,30}$)^[A-Z\d]{2}[A-Z\d].*":
                                    htmp.Properties.MaxLength = 30;
                                    htmp.CustomDisplayText += new CustomDisplayTextEventHandler(DecialToStr);
                                    htmp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                    htmp.Properties.Mask.EditMask = htmp.Properties.EditFormat.FormatString = htmp.Properties.DisplayFormat.FormatString = DateMaskPatterns.StringTable.SecondaryText + @"AA\a\a[A-Z]\d\d\d\d[A-Z\d] ";
                                    break;
                                case @"(?=^.{2,30}$)^[A-Z\d]{2}[\d].*":
                                    htmp.Properties.MaxLength = 30;
                                    htmp.CustomDisplayText += new CustomDisplayTextEventHandler(DecialToStr);
                                    htmp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                    htmp.Properties.Mask.EditMask = htmp.Properties.EditFormat.FormatString = htmp.Properties.DisplayFormat.FormatString = DateMaskPatterns.StringTable.SecondaryText + @"AA\a\a[A-Z]\d\d\d\d[A-Z\d] ";
                                    break;
                            }
                            break;
                        case MaskType.DateTime:
                            // Date-time masks switch to vi-VN; dd/MM/yyyy is kept, and any other
                            // mask is replaced by DateMaskPatterns.StringTable.PrimaryText.
                            String strTmp = htmp.Properties.Mask.EditMask;
                            switch (strTmp)
                            {
                                case "dd/MM/yyyy":
                                    htmp.Properties.Mask.Culture = CultureInfo.GetCultureInfo("vi-VN");
                                    htmp.Properties.Mask.EditMask = htmp.Properties.EditFormat.FormatString = htmp.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
                                    break;
                                default:
                                    htmp.Properties.Mask.Culture = CultureInfo.GetCultureInfo("vi-VN");
                                    htmp.Properties.EditFormat.FormatType = htmp.Properties.DisplayFormat.FormatType = FormatType.DateTime;
                                    htmp.Properties.EditFormat.FormatString = htmp.Properties.Mask.EditMask = htmp.Properties.DisplayFormat.FormatString = DateMaskPatterns.StringTable.PrimaryText;
                                    break;
                            }
                            break;
                    }
                }
                else if (c is GridControl)
                {
                    // Grids are handled through their repository items, matched by upper-cased
                    // editor type name, so every column that shares an item gets the same
                    // settings.
                    GridControl htmp = (GridControl)c;
                    RepositoryItemCollection iTmp = htmp.RepositoryItems;
                    foreach (RepositoryItem item in iTmp)
                    {
                        String sVal = item.EditorTypeName.ToUpper();
                        switch (sVal)
                        {
                            case "TEXTEDIT":
                                RepositoryItemTextEdit h = (RepositoryItemTextEdit)item;
                                h.Spin += new SpinEventHandler(objForm_Spin);
                                h.Mask.UseMaskAsDisplayFormat = true;
                                h.Mask.Culture = CultureInfo.GetCultureInfo("en-US");
                                DevExpress.XtraEditors.Mask.MaskType msk = h.Mask.MaskType;
                                switch (msk)
                                {
                                    case MaskType.Numeric:
                                        switch (h.Mask.EditMask.ToLower())
                                        {
                                            case "[0-9]*":
                                            case "[0-9]+":
                                            case @"[0123456789]+":
                                            case @"[0-9]{1,2}":
                                            case @"[0-9]{3}":
                                                // Same digit-only handling as for stand-alone text
                                                // editors; the display and edit formats are set to
                                                // the mask text as well.
                                                h.EditValueChanging += new ChangingEventHandler(numberEdit_EditValueChanging);
                                                h.KeyPress += new KeyPressEventHandler(Common_KeyPress);
                                                h.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                                h.Mask.EditMask = h.DisplayFormat.FormatString = h.EditFormat.FormatString = h.Mask.EditMask.ToUpper();
                                                break;
                                            case "[aáàạãăắằặẳẵâấầẩẫậbcdđeéèẻẽẹêếềểễệfghiíìỉĩịjklmnoóòỏạọôồốổỗộơờớởỡợpqrstuúùụủũưửừứựvwxyýỳỷỵỹ]*"://text
                                                // Same letter-mask handling as for stand-alone
                                                // editors, with the mask type cleared so the
                                                // handlers do the filtering.
                                                h.KeyDown += new KeyEventHandler(Common_KeyDown);
                                                h.KeyPress += new KeyPressEventHandler(Text_KeyPress);
                                                h.EditValueChanging += new ChangingEventHandler(Numic_EditChanging);
                                                h.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                                h.Mask.MaskType = MaskType.None;
                                                break;
                                            case "\\d+":
                                                // In grids, "\d+" items are right-aligned, whereas
                                                // the stand-alone TextEdit branch left-aligns them.
                                                h.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                                h.DisplayFormat.FormatString = h.EditFormat.FormatString = h.Mask.EditMask = DateMaskPatterns.StringTable.QuaternaryText;
                                                break;
                                            case @"(?=^.{2,30}$)^[A-Z\d].*":
                                                h.CustomDisplayText += new CustomDisplayTextEventHandler(DecialToStr);
                                                h.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                                h.Mask.EditMask = h.DisplayFormat.FormatString = h.EditFormat.FormatString = DateMaskPatterns.StringTable.SecondaryText;
                                                break;
                                            case @"(?=^.{2,30}$)^[A-Z\d]{2}[A-Z\d].*":
                                                h.CustomDisplayText += new CustomDisplayTextEventHandler(DecialToStr);
                                                h.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                                h.Mask.EditMask = h.DisplayFormat.FormatString = h.EditFormat.FormatString = DateMaskPatterns.StringTable.SecondaryText +
                                                    @"AA\a\a[A-Z]\d\d\d\d[A-Z\d] ";
                                                break;
                                            case @"(?=^.{2,30}$)^[A-Z\d]{2}[\d].*":
                                                h.CustomDisplayText += new CustomDisplayTextEventHandler(DecialToStr);
                                                h.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                                h.Mask.EditMask = h.DisplayFormat.FormatString = h.EditFormat.FormatString = DateMaskPatterns.StringTable.SecondaryText +
                                                    @"AA\a\a[A-Z]\d\d\d\d[A-Z\d] ";
                                                break;
                                        }
                                        break;
                                }
                                break;
                            case "DATEEDIT":
                                RepositoryItemDateEdit v = (RepositoryItemDateEdit)item;
                                // Items already displaying dd/MM/yyyy are left alone; the rest get
                                // vi-VN and the PrimaryText pattern, which is also used for
                                // display.
                                if (v.DisplayFormat.FormatString == "dd/MM/yyyy") break;
                                v.Mask.Culture = CultureInfo.GetCultureInfo("vi-VN");
                                v.DisplayFormat.FormatString = v.Mask.EditMask = v.EditFormat.FormatString = DateMaskPatterns.StringTable.PrimaryText;
                                v.Mask.UseMaskAsDisplayFormat = true;
                                break;
                        }
                    }
                }
            }
        }
        public static void ResetError(XtraUserControl frmContrl)
        {
            ResetError(frmContrl.Controls);
        }

        public static void ResetError(XtraForm frmContrl)
        {
            ResetError(frmContrl.Controls);
        }
        private static void ResetError(System.Windows.Forms.Control.ControlCollection cc)
        {
            // Clears ErrorText on every DateEdit and TextEdit in the tree, depth-first as in
            // Format_Number_Event, so validation marks from an earlier check disappear.
            foreach (System.Windows.Forms.Control c in cc)
            {
                ResetError(c.Controls);
                if (c is DateEdit)
                {
                    DateEdit dt = (DateEdit)c;
                    dt.ErrorText = "";
                }
                else if (c is TextEdit)
                {
                    TextEdit tx = (TextEdit)c;
                    tx.ErrorText = "";
                }
            }
        }

        #region -- Custom format input data having reference DecialToStr
        /// <summary>
        /// Format hiển thị số
        /// </summary>
        private static void DecialToStr(Object sender, CustomDisplayTextEventArgs e)
        {
            // Only negative values get custom text. -1234.6 is negated and passed to FormatVNRound
            // with 0 decimals, which rounds to 1235 and prints "1.235", shown as "(1.235)";
            // positive values keep the editor's own text. e.Value is parsed as text by
            // ConvertDouble under the application culture.
            Double dbBalance = Common.ConvertDouble(e.Value);
            if (dbBalance < 0)
            {
                e.DisplayText = "(" + FormatVNRound(-dbBalance,0) + ")";
            }
        }

        private static void objForm_Spin(object sender, SpinEventArgs e)
        {
            // Marking the spin event handled stops the editor from stepping the value.
            e.Handled = true;
        }

        private static void Numic_EditChanging(Object sender, ChangingEventArgs e)
        {
            if (e.NewValue != null && e.NewValue.ToString() != "")
            {
                // Rejects any edit that would make the text longer than 16 characters; null or
                // empty values always pass.
                if (e.NewValue.ToString().Length > 16)
                {
                    e.Cancel = true; // makeing the change cancelable
                }
            }
        }

        private static void Text_KeyPress(Object sender, KeyPressEventArgs e)
        {
        }

        private static void Common_KeyDown(Object sender, KeyEventArgs e)
        {
            // Shift+Home and Shift+End fall through unchanged so selection still works, Ctrl+X
            // returns with default handling, and Ctrl+C is left unhandled so the normal copy runs.
            if ((e.Shift && e.KeyCode == Keys.Home) || (e.Shift && e.KeyCode == Keys.End)) { }
            else if (e.Control && e.KeyCode == Keys.X)
            {
                return;
            }
            else if (e.Control && e.KeyCode == Keys.C)
            {
                e.Handled = false;
            }
            else if (e.Control && e.KeyCode == Keys.V)
            {
                //if any thing in clipboard
                if (Clipboard.ContainsText())
                {
                    // A paste is allowed only when the clipboard text passes CheckTaxID, so empty
                    // text or a ten-digit code with a correct check digit goes through; anything
                    // else is marked handled and suppressed.
                    String clipBoardText = Clipboard.GetText();
                    if (!CheckTaxID(clipBoardText))
                    {
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                        return;
                    }
                }
                e.Handled = false;
            }
            else
            {
                // Any other key is suppressed unless it is a top-row or keypad digit, Backspace,
                // Delete, Left, Right or Tab.
                if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9))//0-9 TOP KeyBoard
                {
                    if ((e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))//0-9 Num Pad KeyBoard
                    {
                        if (e.KeyCode != Keys.Back && e.KeyCode != Keys.Delete && e.KeyCode != Keys.Left && e.KeyCode != Keys.Right
                            && e.KeyCode != Keys.Tab)
                        { e.SuppressKeyPress = true; }
                    }
                }
                // A key pressed while Shift alone is held is suppressed even if it passed above,
                // which blocks the symbols on the digit keys; ModifierKeys must equal Shift
                // exactly, so Shift together with Ctrl is not caught here.
                if (Control.ModifierKeys == Keys.Shift)
                {
                    e.SuppressKeyPress = true;
                }
            }
        }

        private static void numberEdit_EditValueChanging(Object sender, ChangingEventArgs e)
        {
            if (e.NewValue != null && e.NewValue.ToString() != "")
            {
                // Values above 100 are rejected, while 100 and below pass, so "150" is refused and
                // "100" is kept; the value is read through ConvertDouble under the application
                // culture.
                if (Common.ConvertDouble(e.NewValue) > 100)
                {
                    e.Cancel = true; // makeing the change cancelable
                    e.NewValue = 99;
                }
            }
        }
        private static void Common_KeyPress(Object sender, KeyPressEventArgs e)
        {
            // Lets through digit characters, backspace (code 8), code 17 and ','; every other
            // character is marked handled and is not typed.
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != 17 && e.KeyChar != ',')
            {
                e.Handled = true;
            }
        }
        #endregion
        #endregion
        #region Date Format

        public static String DateForSave(DateTime dtmer)
        {

            // Builds month/day/four-digit year from separate parts so the separator is always a
            // literal '/'; in a single custom format string, '/' would be replaced by the
            // culture's date separator.
            return dtmer.ToString("MM") + "/" + dtmer.ToString("dd") + "/" + dtmer.ToString("yyyy");
        }

        /// <summary>
        /// Chuyển Object sang datetime
        /// </summary>
        /// <param name="Date">ngày tháng</param>
        /// <returns>ngày tháng dạng datetime cho culture hiện tại</returns>
        public static DateTime FomatDate(object Date)
        {

            try
            {
                // A null input gives DateTime.MinValue. Text is first read with vi-VN rules and a
                // dd/MM/yyyy short pattern, so text that fits both orders is read day-first.
                if (Date == null) return default(DateTime);

                string cultureDateShortFormat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                DateTimeFormatInfo dateFormat = new CultureInfo("vi-VN", false).DateTimeFormat;
                dateFormat.ShortDatePattern = "dd/MM/yyyy";
                dateFormat.LongDatePattern = "dd/MM/yyyy";
                return Convert.ToDateTime(Date, dateFormat);
            }
            catch
            {
                // If that parse fails, the current culture is tried; if that also fails, the
                // current time is returned, so callers cannot tell bad input from a real date.
                try
                {
                    return Convert.ToDateTime(Date);
                }
                catch
                {
                    return DateTime.Now;
                }
            }
        }

        /// <summary>
        /// Chuyển Object Khối dd/MM/yyyy
        /// </summary>
        /// <param name="Date">ngày tháng</param>
        /// <returns>ngày tháng dạng datetime cho culture hiện tại</returns>
        public static String FormatDateStr(object Date)
        {
            try
            {
                // null gives null; the current culture decides whether the input is read day-first
                // (vi-VN) or month-first (en-US), and the result is always written day-first.
                if (Date == null) return null;
                CultureInfo curCul = CultureInfo.CurrentCulture;
                if (curCul.Name == "vi-VN")
                {
                    DateTimeFormatInfo dateFormat = new CultureInfo("vi-VN", false).DateTimeFormat;
                    dateFormat.ShortDatePattern = "dd/MM/yyyy";
                    dateFormat.LongDatePattern = "dd/MM/yyyy";
                    return Convert.ToDateTime(Date, dateFormat).ToString("dd/MM/yyyy");
                }
                else if (curCul.Name == "en-US")
                {
                    DateTimeFormatInfo dateFormat = new CultureInfo("en-US", false).DateTimeFormat;
                    dateFormat.ShortDatePattern = "MM/dd/yyyy";
                    dateFormat.LongDatePattern = "MM/dd/yyyy";
                    return Convert.ToDateTime(Date, dateFormat).ToString("dd/MM/yyyy");
                }
                else return DateTime.Now.ToString("dd/MM/yyyy");
            }
            catch
            {
                // Input that cannot be read, and any culture other than vi-VN or en-US, yield
                // today's date instead of an error.
                return DateTime.Now.ToString("dd/MM/yyyy");
            }
        }

        public static String FormatDateStr(object Date, string sDateInputFm)
        {
            try
            {
                if (Date == null) return null;
                CultureInfo curCul = CultureInfo.CurrentCulture;
                if (curCul.Name  == "vi-VN")
                {
                    DateTimeFormatInfo dateFormat = new CultureInfo("vi-VN", false).DateTimeFormat;
                    // The caller's pattern replaces the culture's short and long patterns to guide
                    // parsing; the output is still dd/MM/yyyy, and failures still give today's
                    // date.
                    dateFormat.ShortDatePattern = sDateInputFm;
                    dateFormat.LongDatePattern = sDateInputFm;
                    return Convert.ToDateTime(Date, dateFormat).ToString("dd/MM/yyyy");
                }
                else if (curCul.Name == "en-US")
                {
                    DateTimeFormatInfo dateFormat = new CultureInfo("en-US", false).DateTimeFormat;
                    dateFormat.ShortDatePattern = sDateInputFm;
                    dateFormat.LongDatePattern = sDateInputFm;
                    return Convert.ToDateTime(Date, dateFormat).ToString("dd/MM/yyyy");
                }
                else return DateTime.Now.ToString("dd/MM/yyyy");
            }
            catch
            {
                return DateTime.Now.ToString("dd/MM/yyyy");
            }
        }
        /// <summary>
        /// Lấy ngày dạng dd/MM/yyyy
        /// </summary>
        /// <param name="dateInput"></param>
        /// <returns></returns>
        public static String GetDateOnly(DateTime dateInput)
        {
            try
            {
                // Formats as day, month and four-digit year, with the culture's date separator in
                // place of '/'.
                return dateInput.ToString("dd/MM/yyyy");
            }
            catch
            {
                return null; ;
            }
        }
        /// <param name="Date"> Ngày cần chuyển khồi object</param>
        public static int GetDoubleDateStr(object Date)
        {
            // Turns "MM/yyyy" text into a yyyyMM integer so periods compare numerically: "12/3456"
            // minus its first three characters is "3456", its first two are "12", and the result
            // is 345612. Null, empty and text under seven characters give 0; non-digit text makes
            // Convert.ToInt32 throw.
            if (Date == null || Date.ToString() == "" || Date.ToString().Length < 7) return 0;
            String sDatetmp = Date.ToString();
            Date = sDatetmp.Remove(0, 3) + sDatetmp.Remove(2);
            return Convert.ToInt32(Date);
        }
        #endregion


        #region Kiem tra email, so dien thoai
        public static bool IsValidEmail( string email)
        {
            Regex reg = new Regex(@"^[\w_\.]*\w@\w+(\.\w{2,})+$");
            Match match = reg.Match(email);
            return match.Success;
        }

        public static bool Numberic(object value)
        {
            try
            {
                if (value == null) return false;
                Double db = 0;
                // Double.TryParse without a culture uses the current culture, so the result
                // follows whatever FormatControl last set.
                Boolean blValue = Double.TryParse(value.ToString(), out db);
                return blValue;
            }
            catch { return false; }
        }
        #endregion

        #region Convert

        public static decimal Round(object data)
        {
            try
            {
                // Empty input gives 0; otherwise Math.Round on a decimal rounds halves to even, so
                // 2.5 gives 2 and 3.5 gives 4.
                if (data == null || data.ToString() == "") return decimal.Zero;
                decimal decV = Common.ConvertDecimal(data);
                return Math.Round(decV);
            }
            catch { return decimal.Zero; }
        }
        /// <summary>
        /// Convert object to decimal
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static decimal ConvertDecimal(object data)
        {
            try
            {
                if (data == null || data.ToString() == "") return decimal.Zero;
                decimal result;
                result = new decimal();
                // NumberStyles.Number with the application culture, so under vi-VN "1.234,5" reads
                // as 1234.5; a failed parse leaves the result at 0.
                decimal.TryParse(data.ToString(), System.Globalization.NumberStyles.Number,
                Application.CurrentCulture, out result);
                return result;
            }
            catch { return decimal.Zero; }
        }

        /// <summary>
        /// Convert object to double
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static Double ConvertDouble(object data)
        {
            try
            {
                if (data == null || data.ToString() == "") return 0;
                Double result = 0;
                // vi-VN and en-US parse the text as it is; for any other culture, spaces are
                // removed first, so "1 234" reads as 1234. Text that cannot be parsed gives 0.
                if (Application.CurrentCulture.Name.Equals("vi-VN"))
                    Double.TryParse(data.ToString(), System.Globalization.NumberStyles.Number,
                        Application.CurrentCulture, out result);
                else if (Application.CurrentCulture.Name.Equals("en-US"))
                    Double.TryParse(data.ToString(), System.Globalization.NumberStyles.Number,
                        Application.CurrentCulture, out result);
                else
                {
                    if (data.ToString().Contains(" "))
                        data = data.ToString().Replace(" ", "");
                    Double.TryParse(data.ToString(), System.Globalization.NumberStyles.Number,
                        Application.CurrentCulture, out result);
                }
                return result;
            }
            catch { return 0; }
        }

        public static Double ConvertDouble(object data,CultureInfo cur)
        {
            try
            {
                if (data == null || data.ToString() == "") return 0;
                Double result = 0;
                // Parses with the given culture instead of the application one, with no space
                // stripping; text that cannot be parsed gives 0.
                Double.TryParse(data.ToString(), System.Globalization.NumberStyles.Number, cur, out result);
                return result;
            }
            catch { return 0; }
        }
        public static Double CvertDbRound(object data, int iround)
        {
            try
            {
                if (data == null || data.ToString() == "") return 0;
                Double result = 0;
                if (Application.CurrentCulture.Name.Equals("vi-VN"))
                    Double.TryParse(data.ToString(), System.Globalization.NumberStyles.Number, Application.CurrentCulture, out result);
                else if (Application.CurrentCulture.Name.Equals("en-US"))
                    Double.TryParse(data.ToString(), System.Globalization.NumberStyles.Number, Application.CurrentCulture, out result);
                else
                {
                    if (data.ToString().Contains(" "))
                        data = data.ToString().Replace(" ", "");
                    Double.TryParse(data.ToString(), System.Globalization.NumberStyles.Number, Application.CurrentCulture, out result);
                }
                // Same parsing as ConvertDouble, then Math.Round to iround digits with halves to
                // even, so 2.5 with iround 0 gives 2; a negative iround makes Round throw and 0 is
                // returned.
                return Math.Round(result, iround);
            }
            catch { return 0; }
        }

        #endregion
        #region ve tao ma code
        private static int RandomNumber(int min, int max)
        {
            // Returns a value in [min, max), so max itself is never produced; with 10000000 and
            // 99999999 the result always has eight digits. When max <= min the result is min.
            if (max <= min) return min;
            byte[] buffer = new byte[4];
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            {
                rng.GetBytes(buffer);
            }
            uint value = BitConverter.ToUInt32(buffer, 0);
            // The 32-bit random value is reduced modulo the range width and added to min.
            return min + (int)(value % (uint)(max - min));
        }

        private static String RandomString(int Size, Boolean lowerCase)
        {
            StringBuilder builder = new StringBuilder();
            byte[] buffer = new byte[Size > 0 ? Size : 0];
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            {
                rng.GetBytes(buffer);
            }
            Char ch;
            for (int i = 0; i < Size; i++)
            {
                // Each random byte mod 26 is added to 65 ('A'), giving an uppercase letter A–Z; a
                // Size of 0 or less gives an empty string.
                ch = Convert.ToChar(65 + buffer[i] % 26);
                builder.Append(ch);
            }
            if (lowerCase)
                return builder.ToString().ToLower();
            return builder.ToString();
        }

        public static String genCardNumber()
        {
            // tao ngân hang internet chuyển khoản
            String idbankID = "";
            // Two letters plus two eight-digit numbers make 18 characters, such as "AB" followed
            // by sixteen digits; the length check returns "" for any other length.
            idbankID = RandomString(2, false) +
            System.Convert.ToString(RandomNumber(10000000, 99999999)) + System.Convert.ToString(RandomNumber(10000000, 99999999));
            if (idbankID.Length != 18)
            {
                idbankID = "";
            }
            return idbankID;
        }

        public bool IsNumber(String text)
        {
            // An instance method, so callers need a Common object, unlike the private static
            // IsNumber(object). Optional leading '-', digits, an optional '.' and more digits:
            // "-12.5" and "12." match, ".5" and "+1" do not.
            Regex regex = new Regex(@"^[-]?\d+[.]?\d*$");
            return regex.IsMatch(text);
        }

        #endregion

        #region Chuyển đổi số sang chữ
        public static String ReadNumber(String sNumber)
        {
            String sTmp = "";
            String strNumber = sNumber;
            // Leading zeros are removed, one to three digits use the small readers, and longer
            // strings go to ReadStringNumber; "100" gives "một trăm " plus "đồng", that is "một
            // trăm đồng". Empty text gives "Không đồng", and null makes DeleteZeros throw.
            if (strNumber != "")
            {
                strNumber = DeleteZeros(strNumber);
                switch (strNumber.Length)
                {
                    case 1:
                        sTmp = ReadOneNumber(strNumber) + "đồng";
                        break;
                    case 2:
                        sTmp = ReadTwoNumber(strNumber) + "đồng";
                        break;
                    case 3:
                        sTmp = ReadThreeNumber(strNumber) + "đồng";
                        break;
                    default:
                        sTmp = ReadStringNumber(strNumber, strNumber.Length);
                        break;
                }
            }
            else
                sTmp = "Không đồng";
            return sTmp;
        }

        private static String ReadOneNumber(String txt_Number)
        {
            String strTmp = txt_Number;
            // '0' and any non-digit give "", which is how zero digits drop out of the spelled
            // text.
            switch (strTmp)
            {
                case "1":
                    return "một";
                case "2":
                    return "hai";
                case "3":
                    return "ba";
                case "4":
                    return "bốn";
                case "5":
                    return "năm";
                case "6":
                    return "sáu";
                case "7":
                    return "bảy";
                case "8":
                    return "tám";
                case "9":
                    return "chín";
            }
            return "";
        }

        private static String ReadTwoNumber(String txt_Number)
        {
            // A tens digit of 1 reads "mười"; a 1 after tens 2–9 reads "mốt", and a 5 after any
            // tens reads "lăm". "21" gives "hai mươi mốt", "15" gives "mười lăm", and "40" gives
            // "bốn mươi " with a trailing space. Callers pass a nonzero first digit.
            String sTmp = "mười ";
            if (txt_Number.Substring(1, 1) == "0" && txt_Number.Substring(0, 1) != "1")
                sTmp = ReadOneNumber(txt_Number.Substring(0, 1)) + " mươi ";
            if (txt_Number.Substring(1, 1) != "0")
            {
                switch (txt_Number.Substring(1, 1))
                {
                    case "1":
                        if (txt_Number.Substring(0, 1) == "1") sTmp = "mười một";
                        else sTmp = ReadOneNumber(txt_Number.Substring(0, 1)) + " mươi mốt";
                        break;
                    case "5":
                        if (txt_Number.Substring(0, 1) == "1") sTmp = "mười lăm";
                        else sTmp = ReadOneNumber(txt_Number.Substring(0, 1)) + " mươi lăm";
                        break;
                    default:
                        if (txt_Number.Substring(0, 1) == "1") sTmp = "mười " + ReadOneNumber(txt_Number.Substring(1, 1));
                        else sTmp = ReadOneNumber(txt_Number.Substring(0, 1)) + " mươi " + ReadOneNumber(txt_Number.Substring(1, 1));
                        break;
                }
            }
            return sTmp;
        }

        private static String ReadThreeNumber(String txt_Number)
        {
            String sTmp = "một";
            // A zero middle digit gives "X trăm " or "X trăm lẻ Y", so "305" reads "ba trăm lẻ
            // năm"; otherwise the last two digits go to ReadTwoNumber, so "215" reads "hai trăm
            // mười lăm".
            if (txt_Number.Substring(1, 1) == "0")
            {
                if (txt_Number.Substring(2, 1) == "0")
                    sTmp = ReadOneNumber(txt_Number.Substring(0, 1)) + " trăm ";
                else
                    sTmp = ReadOneNumber(txt_Number.Substring(0, 1)) + " trăm lẻ " + ReadOneNumber(txt_Number.Substring(2, 1));
            }
            else
            {
                sTmp = ReadOneNumber(txt_Number.Substring(0, 1)) + " trăm " + ReadTwoNumber(txt_Number.Substring(1, 2));
            }
            return sTmp;
        }

        private static String DeleteZeros(String txt_Number)
        {
            // Removes leading zeros but keeps a final '0': "007" becomes "7" and "000" becomes
            // "0". An empty string would throw on the index, which ReadNumber avoids by checking
            // first.
            while (txt_Number[0] == '0')
            {
                if (txt_Number.Length > 1)
                    txt_Number = txt_Number.Substring(1, txt_Number.Length - 1);
                else
                {
                    break;
                }
            }
            return txt_Number;
        }

        private static String ReadPostString(int index_number)
        {
            // Maps a three-digit group's position, counted from the right, to its unit word;
            // positions beyond 3 give "".
            switch (index_number)
            {
                case 0:
                    return "đồng";
                case 1:
                    return "nghìn";
                case 2:
                    return "triệu";
                case 3:
                    return "tỉ";
                default:
                    return "";
            }
        }

        private static String ReadStringNumber(String txt_Number, int length)
        {
            String txt_fullText = "";
            String txt_tmpNumber = "";
            int index_number = 0;
            // Reads three-digit groups from the right and puts each, with its unit word, in front
            // of the text built so far: "1234567" yields 567 with "đồng", then 234 with "nghìn",
            // then the remaining "1" with "triệu". After "tỉ" the index wraps to 1, so the next
            // group uses "nghìn" again.
            while (length > 3)
            {
                txt_tmpNumber = ReadThreeNumber(txt_Number.Substring(txt_Number.Length - 3, 3));
                txt_Number = txt_Number.Substring(0, txt_Number.Length - 3);
                txt_fullText = txt_tmpNumber + ReadPostString(index_number) + txt_fullText;
                index_number++;
                if (index_number > 3) index_number = 1;
                if (length > 3) length = length - 3;
            }
            // The one to three digits left after the loop are read according to their count and
            // get the next unit word.
            if (length == 1) txt_fullText = ReadOneNumber(txt_Number) + ReadPostString(index_number) + txt_fullText;
            if (length == 2) txt_fullText = ReadTwoNumber(txt_Number) + ReadPostString(index_number) + txt_fullText;
            if (length == 3) txt_fullText = ReadThreeNumber(txt_Number) + ReadPostString(index_number) + txt_fullText;
            return txt_fullText;
        }

        public static String ReadMoneyString(long SoTien, String strTail)
        {
            String[] sTien = SoTien.ToString().Split('.');
            String kq = "";
            if (sTien.Length == 2)
            {
                long temp = Convert.ToInt64(sTien[0]);
                kq = ReadMoneyString(temp);
                long temp1 = Convert.ToInt64(sTien[1]);
                if (temp1 > 0)
                    kq = kq + " phẩy " + ReadMoneyString(temp1);
            }
            else
                kq = ReadMoneyString(SoTien);

            // A non-empty result gets a space, the tail text and " ./." appended, so
            // ReadMoneyString(5, "đồng") gives "Năm đồng ./."; amounts above the reader's limit
            // give "" and stay empty.
            if (kq != "") kq = kq + " " + strTail + " ./.";

            return kq;
        }
        /// <summary>
        /// Viết số theo dạng chữ
        /// </summary>
        /// <param name="SoTien"></param>
        /// <param name="strTail"></param>
        /// <returns></returns>
        public static String ReadMoneyString(double SoTien, string strTail)
        {
            // double.ToString follows the current culture. Under en-US, 12.5 gives "12.5" and
            // reads as "Mười hai phẩy năm"; under vi-VN it gives "12,5", which has no '.', so the
            // cast below drops the fraction and only "Mười hai" is read.
            String[] sTien = SoTien.ToString().Split('.');
            String kq = "";
            if (sTien.Length == 2)
            {
                long temp = Convert.ToInt64(sTien[0]);
                kq = ReadMoneyString(temp);
                long temp1 = Convert.ToInt64(sTien[1]);
                if (temp1 > 0)
                    kq = kq + " phẩy " + ReadMoneyString(temp1).ToLower();
            }
            else
                kq = ReadMoneyString((Int64)SoTien);

            if (kq != "") kq = kq + " " + strTail + " ./.";

            return kq;
        }

        /// <summary>
        /// Viết số theo dạng chữ
        /// </summary>
        /// <param name="SoTien"></param>
        /// <returns></returns>
        public static String ReadMoneyString(long SoTien)
        {
            int i, ChuSo;
            long SoTienTmp;
            String s = "", s1 = "";
            int[] c = new int[6];
            // Negative amounts return a fixed message, zero returns "Không đồng", and values above
            // 8999999999999999 return "".
            if (SoTien < 0)
                return "Gia tri nho hon 0";
            else
            {
                if (SoTien == 0)
                    return "Không đồng";
                else
                {
                    if (SoTien > 0)
                    {
                        SoTienTmp = SoTien;
                    }
                    else
                    {
                        SoTienTmp = -SoTien;
                    }
                    if (SoTien > 8999999999999999)
                    {
                        SoTien = 0;
                        return "";
                    }

                    // Splits the amount into three-digit groups by powers of 1000: c[5] holds the
                    // 10^15 part, c[4] 10^12, c[3] 10^9, c[2] millions, c[1] thousands and c[0]
                    // units; 2500 gives c[1] = 2 and c[0] = 500.
                    c[5] = (int)(SoTienTmp / 1000000000000000);
                    SoTienTmp = SoTienTmp - long.Parse(c[5].ToString()) * 1000000000000000;
                    c[4] = (int)(SoTienTmp / 1000000000000);
                    SoTienTmp = SoTienTmp - long.Parse(c[4].ToString()) * 1000000000000;
                    c[3] = (int)(SoTienTmp / 1000000000);
                    SoTienTmp = SoTienTmp - long.Parse(c[3].ToString()) * 1000000000;
                    c[2] = (int)((SoTienTmp) / 1000000);
                    c[1] = (int)((SoTienTmp % 1000000) / 1000);
                    c[0] = (int)(SoTienTmp % 1000);
                    // i starts at the highest nonzero group so the text begins with the largest
                    // unit.
                    if (c[5] > 0)
                    {
                        i = 5;
                    }
                    else if (c[4] > 0)
                    {
                        i = 4;
                    }
                    else if (c[3] > 0)
                    {
                        i = 3;
                    }
                    else if (c[2] > 0)
                    {
                        i = 2;
                    }
                    else if (c[1] > 0)
                    {
                        i = 1;
                    }
                    else
                    {
                        i = 0;
                    }

                    // Each group is read by DocHangTram and, when nonzero, followed by its unit
                    // from sUnit; a space goes after each non-empty group except group 0. For
                    // 2500, group 1 gives " hai" and " nghìn", and group 0 gives " năm trăm".
                    for (; i >= 0; i--)
                    {
                        s1 = DocHangTram(c[i]);
                        s = s + s1;
                        if (c[i] != 0)
                            s = s + sUnit[i];
                        if ((i > 0) && (!string.IsNullOrEmpty(s1)))
                            s = s + " ";

                    }

                    // Drops a trailing space, trims the leading space that DocHangTram puts before
                    // every word, and capitalises the first letter; 12 becomes "Mười hai".
                    if (s.Substring(s.Length - 1, 1) == " ")
                        s = s.Substring(0, s.Length - 1);
                    s = s.Trim();
                    return (s.Substring(0, 1).ToUpper()) + s.Substring(1);

                }
            }
        }

        private static String DocHangTram(int ch)
        {
            int tr, ch2, dv;
            String s = "";
            // Splits 0–999 into hundreds, tens and units; each word from sTen carries a leading
            // space, and 0 gives "". Hundreds add " trăm", plus " linh" when tens is 0 and units
            // is not, so 105 gives " một trăm linh năm"; tens 2–9 add " X mươi" and tens 1 adds "
            // mười".
            tr = ch / 100;
            ch2 = (ch % 100) / 10;
            dv = ch % 10;
            if ((tr == 0) && (ch2 == 0) && (dv == 0))
                return "";
            else
            {
                if (tr != 0)
                {
                    s = s + sTen[tr] + " trăm";
                    if ((ch2 == 0) && (dv != 0)) s = s + " linh";
                }
                if ((ch2 != 0) && (ch2 != 1))
                {
                    s = s + sTen[ch2] + " mươi";
                    if ((ch2 == 0) && (dv != 0)) s = s + " linh";
                }
                if (ch2 == 1) s = s + " mười";
                // A unit of 1 after tens 2–9 reads " mốt", and a 5 after any nonzero tens reads "
                // lăm"; other nonzero units use sTen. 21 gives " hai mươi mốt", and 215 gives "
                // hai trăm mười lăm".
                switch (dv)
                {
                    case 1:
                        if ((ch2 != 0) && (ch2 != 1))
                        {
                            s = s + " mốt";
                        }
                        else
                        {
                            s = s + sTen[dv];
                        }
                        break;
                    case 5:
                        if (ch2 == 0)
                        {
                            s = s + sTen[dv];
                        }
                        else
                        {
                            s = s + " lăm";
                        }
                        break;
                    default:
                        if (dv != 0)
                        {
                            s = s + sTen[dv];
                        }
                        break;
                }
                return s;
            }
        }
        #endregion

        #region Wait Form


        /// <summary>
        /// Goi wait dialog voi caption tuy chon
        /// </summary>
        /// <param name="sTitle"></param>
        /// <param name="caption"></param>
        public static void WaitDialog(string sTitle, string caption)
        {
            // Builds a new wait form and keeps it in _dialog; a form already held there is
            // replaced without being closed.
            _dialog = new DevExpress.Utils.WaitDialogForm(sTitle, caption);
        }

        public static void WaitDialog(string sTitle)
        {
            // Same as above, with the fixed Vietnamese "please wait" caption.
            _dialog = new DevExpress.Utils.WaitDialogForm(sTitle, "Xin chờ một lát! ");
        }

        public static void WaitDialog(Proccessing pcs)
        {
            // Each enum value chooses a fixed Vietnamese status text with the same caption; the
            // default branch leaves _dialog as it was.
            switch (pcs)
            {
                case Proccessing.Load:
                    _dialog = new DevExpress.Utils.WaitDialogForm("Đang tải dữ liệu lên...", "Xin chờ một lát! ");
                    break;
                case Proccessing.Save:
                    _dialog = new DevExpress.Utils.WaitDialogForm("Đang lưu dữ liệu...", "Xin chờ một lát! ");
                    break;
                case Proccessing.AccessDB:
                    _dialog = new DevExpress.Utils.WaitDialogForm("Đang truy vấn cơ sở dữ liệu...", "Xin chờ một lát! ");
                    break;
                case Proccessing.Refresh:
                    _dialog = new DevExpress.Utils.WaitDialogForm("Đang tải lại dữ liệu từ server...", "Xin chờ một lát! ");
                    break;
                case Proccessing.WrServer:
                    _dialog = new DevExpress.Utils.WaitDialogForm("Đang ghi dữ liệu lên hệ thống...", "Xin chờ một lát! ");
                    break;
                case Proccessing.ReadServer:
                    _dialog = new DevExpress.Utils.WaitDialogForm("Đang đọc dữ liệu từ hệ thống...", "Xin chờ một lát! ");
                    break;
                case Proccessing.Backup:
                    _dialog = new DevExpress.Utils.WaitDialogForm("Đang sao lưu cơ sở dữ liệu...", "Xin chờ một lát! ");
                    break;
                case Proccessing.Restore:
                    _dialog = new DevExpress.Utils.WaitDialogForm("Đang phục hồi cơ sở dữ liệu...", "Xin chờ một lát! ");
                    break;
                case Proccessing.CheckConnection:
                    _dialog = new DevExpress.Utils.WaitDialogForm("Đang kiểm tra kết nối mạng...", "Xin chờ một lát! ");
                    break;
                default:
                    break;
            }

        }

        public static void CloseWaitDialog()
        {
            // Does nothing when no wait form was ever created; the reference is kept after
            // closing, so later calls close the same form again.
            if (_dialog != null)
                _dialog.Close();
        }

        public static void setDialogCaption(string sCaption)
        {
            // Throws NullReferenceException when no wait form has been created yet.
            _dialog.SetCaption(sCaption);
        }

        #endregion
        #region Internet

        public static bool IsConnectedToInternet()
        {
            int Desc;
            // Returns the Win32 connected-state result; the flags describing the connection type
            // are discarded.
            return (InternetGetConnectedState(out Desc, 0));
        }
        #endregion



        #region unconde to

        public static string UnicodeToTCVN(string sUnicode)
        {
            string strTmp = "";
            // Every "NULL" substring is removed first, then the text is split on '~'; the first
            // field is kept as it is.
            sUnicode = sUnicode.Replace("NULL", "");
            string[] arrStr = sUnicode.Split('~');
            strTmp = arrStr[0];
            for (int i = 1; i < arrStr.Length; i++)
            {
                // Each later field is added after the two characters '\' and 't', since the
                // verbatim string is not a tab, and is converted by rtU2UTF8 unless it contains
                // "Last_Add".
                if (arrStr[i].Contains("Last_Add")) strTmp += @"\t" + arrStr[i];
                else
                    strTmp += @"\t" + rtU2UTF8(arrStr[i]);
            }
            return strTmp;
        }

        private static string rtU2UTF8(String strU)
        {
            string strRet = "";
            // A comma-separated list of lower-case Vietnamese vowels with their tone marks, plus
            // 'Đ'; entries are matched by position against the replacement list below.
            string sFind = "à,á,ả,ã,ạ,â,ầ,ấ,ẩ,ẫ,ậ,ă,ằ,ắ,ẳ,ẵ,ặ,è,é,ẻ,ẽ,ẹ,ê,ề,ế,ể,ễ,ệ,ì,í,ỉ,ĩ,ị,ò,ó,ỏ,õ,ọ,ô,ồ,ố,ổ,ỗ,ộ,ơ,ờ,ớ,ở,ỡ,ợ,ù,ú,ủ,ũ,ụ,ư,ừ,ứ,ử,ữ,ự,ỳ,ý,ỷ,ỹ,ỵ,Đ";
            string sRepl = "{.," +
                "{>" +
                "{?" +
                "{<" +
                "{:" +
                "{;" +
            "{15" +
            "";
            string[] arrStrFind = sFind.Split(',');
            string[] arrStrRepl = sRepl.Split(',');
            // The input is split on spaces, and each trimmed word is compared with whole entries
            // of the find list, so only a word that is exactly one listed letter is replaced, by
            // the entry at the same position in the replacement list; the words are then joined
            // with no separator, so the spaces are lost.
            string[] arrWords = strU.Split(' ');
            string sWord = "";
            for (int i = 0; i < arrWords.Length; i++)
            {
                for (int j = 0; j < arrStrFind.Length; j++)
                {
                    if (arrWords[i].Trim().Equals(arrStrFind[j].Trim()))
                    {
                        sWord = arrStrRepl[j];
                        break;
                    }
                    // Reset to the word itself on every entry that does not match, so an unmatched
                    // word is copied unchanged.
                    sWord = arrWords[i];
                }
                strRet += sWord;
            }
            return strRet;
        }

        #endregion

        #region FileExcel Template

        public static int TemplateExcel(String FileName)
        {
            try
            {

                // Returns 0 for a blank name, a missing resource or a failure while saving
                // (logged), -1 for any other error, and 1 otherwise, including when the user
                // cancels the save dialog.
                if (FileName == null || FileName.Trim() == "")
                    return 0;

                // Looks up the template by file name under the Xls_Template resource namespace;
                // manifest names are case-sensitive, so a name that differs in case or extension
                // gives null.
                Stream sReource = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.iData.Controls.Xls_Template." + FileName);//sManifestResource

                if (sReource == null)
                    return 0;
                try
                {
                    SaveFileDialog dlgSave = new SaveFileDialog();
                    dlgSave.Filter = "Excel Worksheets|*.xls|Excel Xml Worksheets|*.xlsx";
                    if (dlgSave.ShowDialog() == DialogResult.OK)
                    {
                        using (System.IO.FileStream fs = new System.IO.FileStream(dlgSave.FileName, System.IO.FileMode.Create))
                        {
                            // Copies the resource in 32 KB chunks until Read returns 0, then opens
                            // the saved file with the program Windows associates with its
                            // extension.
                            byte[] bytesInStream = new byte[32768];
                            int read;
                            while ((read = sReource.Read(bytesInStream, 0, bytesInStream.Length)) > 0)
                            {
                                fs.Write(bytesInStream, 0, read);
                            }
                        }
                        System.Diagnostics.Process.Start(dlgSave.FileName);
                    }
                }
                catch (Exception ex)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(ex);
                    return 0;
                }
                return 1;
            }
            catch (Exception e)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return -1;
            }
        }

        public static Stream StreamTemplate(String FileName)
        {
            try
            {

                if (FileName == null || FileName.Trim() == "")
                    return null;

                // Returns the embedded template stream, or null for a blank or unknown name; the
                // caller owns the stream and must dispose of it.
                Stream sReource = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.iData.Controls.Xls_Template." + FileName);//sManifestResource
           
                return sReource;
            }
            catch
            {
                return null;
            }
        }
        #endregion
        #region ExcelAvaliable thu hien tren office 32 64

        public static bool ExcelInstalled()
        {
            // Reports the spreadsheet program as present without any check.
            return true;
        }

        #endregion

        #region pdf

        /// <summary>
        /// Check Installalor Acrobat Reader 
        /// </summary>
        /// <returns>True=OK | False ERROR</returns>
        public static bool PdfInstalled()
        {
            try
            {
                // True only when the vendor subkey and its reader subkey both exist under
                // HKLM\Software; a missing key or any registry error returns false.
                RegistryKey adobeReader = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software")
                                                                .OpenSubKey("Adobe");
                if (adobeReader != null) 
                {
                    RegistryKey acrobatKeyData = adobeReader.OpenSubKey("Acrobat Reader");
                    if (acrobatKeyData != null)
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region CheckSumFile

        public static string HexString2Ascii(string hexString)
        {
            StringBuilder strbld = new StringBuilder();
            // Each pair of hex digits becomes one character, so "414243" gives "ABC"; a trailing
            // odd digit is ignored, and a non-hex pair makes int.Parse throw, which is not caught.
            for (int i = 0; i <= hexString.Length - 2; i += 2)
            {
                strbld.Append(Convert.ToString(Convert.ToChar(int.Parse(hexString.Substring(i, 2),
                    System.Globalization.NumberStyles.HexNumber))));
            }
            return strbld.ToString();
        }

        /// <summary>
        /// Hàm tạo mã Check Sum Fiel
        /// </summary>
        /// <param name="fileName">Đường dẫn file bắt đầu từ thư mục chứa file</param>
        /// <returns>Mã Check Sum cần kiểm tra</returns>
        public static String CheckSumFile(String fileName)
        {
            try
            {
                // MD5 of the file contents as 32 lowercase hex characters; a file that cannot be
                // opened or read is logged and gives null.
                FileStream fst = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                MD5 hmd5 = new MD5CryptoServiceProvider();
                Byte[] arrByte = hmd5.ComputeHash(fst);
                fst.Close();
                StringBuilder stbTmp = new StringBuilder();
                for (int i = 0; i < arrByte.Length; i++)
                {
                    stbTmp.Append(arrByte[i].ToString("x2"));
                }
                return stbTmp.ToString();

            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #endregion
        #region Check SpecialCharactor

        /// <summary>
        /// Check XIML khong specialCharactor
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool SpecialCharactor(String s)
        {
            String tmp = s;
            try
            {
                String sTmp = s;
                // True as soon as any character is not a letter or digit, so spaces, '_' and '-'
                // count as special while accented Vietnamese letters do not; an empty string gives
                // false, and null is logged and gives true.
                foreach (char item in tmp)
                {
                    if (!Char.IsLetterOrDigit(item))
                        return true;
                }
                return false;
            }
            catch (Exception e)
            {
                Log.WriteLog("SpecialCharactor", e.Message);
                return true;
            }
        }

        public static T StringToEnum<T>(string name)
        {
            // Enum.Parse is case-sensitive here and throws for an unknown name; numeric text is
            // also accepted and cast, even when no member has that value.
            return (T)Enum.Parse(typeof(T), name);
        }
        #endregion
        #region Unicoded
        public static Boolean Unicoded(string sCheck)
        {
            try
            {
                String tmp = sCheck;
                foreach (char item in tmp)
                {
                    // True when any character needs more than one UTF-8 byte, that is anything
                    // outside ASCII 0–127 such as a Vietnamese accented letter; empty text gives
                    // false, and null gives false through the catch.
                    byte[] i = System.Text.UTF8Encoding.UTF8.GetBytes(item.ToString());
                    if (i.Length > 1)
                        return true;
                }
                return false;
            }
            catch { return false; }
        }
        #endregion
        #region check windows outlook
        /// <summary>
        /// Check Microsoft outlook is installed
        /// </summary>
        /// <returns></returns>
        public static bool IsOutlookInstalled()
        {
            // Tries the unversioned ProgID first and falls back to versioned ones only when it is
            // not registered.
            System.Type e = Type.GetTypeFromProgID("Outlook.Application", false);
            if (e == null) // null if not registered
                {
                    RegistryKey CLSOffice = null;
                    try
                    {
                        CLSOffice = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Office", false);
                        if (CLSOffice != null)
                        {
                            Double dVersion = 0;
                            Double dtmp = 0;
                            // Subkey names under the user's Office key are parsed as numbers with
                            // vi-VN number rules, names that fail are skipped, and the largest
                            // value builds a versioned ProgID with any ',' turned into '.'; a
                            // registry error closes the key and leaves the result false.
                            string[] sKeys = CLSOffice.GetSubKeyNames();
                            for (int row = 0; row < sKeys.Length; row++)
                            {
                                dtmp = 0;
                                try
                                {
                                    dtmp = Convert.ToDouble(sKeys[row], CultureInfo.CreateSpecificCulture("vi-VN").NumberFormat);
                                }
                                catch { }
                                if (dtmp > dVersion) dVersion = dtmp;
                            }
                            CLSOffice.Close();
                            if (dVersion != 0)
                                e = Type.GetTypeFromProgID("Outlook.Application." + dVersion.ToString().Replace(",", "."), false);
                        }
                    }
                    catch
                    {
                        if (CLSOffice != null) CLSOffice.Close();
                    }
                }
            return e != null;
        }

        private static int OutlookVersion()
        {
            RegistryKey rKey = null;
            try
            {
                // Reads the default value of the CurVer subkey under the ProgID key and returns
                // the number after its last '.', so a value ending in ".16" gives 16; a missing
                // key, a value without a dot, or an error gives 9.
                rKey = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("Outlook.Application\\CurVer", false);
                if (rKey != null)
                {
                    String sKey = (String)rKey.GetValue("");
                    rKey.Close();
                    Int32 i = sKey.LastIndexOf(".");
                    if (i >= 0)
                    {
                        sKey = sKey.Remove(0, i + 1);
                        return Convert.ToInt32(sKey);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                if (rKey != null) rKey.Close();
            }
            return 9;
        }
        #endregion
        #region Save file

        public static Boolean SaveStreamToFile(String sFilename, Stream sResource)
        {
            try
            {
                // Needs a stream that reports its Length; the remaining data is read into one
                // buffer with a single Read and written out. An empty stream or any exception
                // returns false.
                if (sResource.Length == 0)
                    return false;

                using (FileStream fileStream = File.Create(sFilename, (int)sResource.Length))
                {
                    // Initialize the bytes array with the stream length and then fill it with data
                    byte[] bytesInStream = new byte[sResource.Length];
                    sResource.Read(bytesInStream, 0, bytesInStream.Length);
                    // Use write method to write to the file specified above
                    fileStream.Write(bytesInStream, 0, bytesInStream.Length);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion
        #region Check Version

        /// <param name="oNguon"></param>
        /// <param name="oKiemtra"></param>
        /// <returns>true=oKiem tra >oNguon |false : ngược lại</returns>
        public static Boolean CompareVersion(object oNguon, object oKiemtra)
        {
            try
            {
                // Returns false if either value is null. The parts are compared in order as
                // integers, and the result is true as soon as a part of oNguon is larger than the
                // same part of oKiemtra: "2.1" against "2.0" is true, and equal versions give
                // false. Non-numeric parts, or an oKiemtra with fewer parts, throw, and the catch
                // returns true.
                if (oNguon == null || oKiemtra == null)
                    return false;

                string[] sCurVer = oNguon.ToString().Split('.');
                string[] sDBVer = oKiemtra.ToString().Split('.');

                for (int i = 0; i < sCurVer.Length; i++)
                {
                    if (Convert.ToInt32(sCurVer[i]) > Convert.ToInt32(sDBVer[i]))
                        return true;
                }
                return false;
            }
            catch
            {
                return true;
            }
        }
        #endregion
        #region Check Install on Registry
        /// <summary>
        /// Check if software is instaled
        /// </summary>
        /// <param name="sSoftware">Software to check</param>
        /// <returns>String:Install folder of the software, null:not installed</returns>
        public static String GetInstalledSoftware(string sSoftware)
        {
            String sInstall = null;
            // Scans every uninstall entry under HKLM and returns the InstallLocation of an entry
            // whose DisplayName matches exactly and case-sensitively, but only when that folder
            // exists; the scan does not stop, so the last match wins, and errors on one entry are
            // logged and skipped.
            String registry_key = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";

            using (RegistryKey rk = Registry.LocalMachine.OpenSubKey(registry_key))
            {
                foreach (var name in rk.GetSubKeyNames())
                {
                    using (RegistryKey sk = rk.OpenSubKey(name))
                    {
                        try
                        {
                            object swName = sk.GetValue("DisplayName");
                            if(swName !=null && swName.ToString() ==sSoftware)
                            {
                                if (sk.GetValue("InstallLocation") != null)
                                {
                                    string sPath = Convert.ToString(sk.GetValue("InstallLocation"));
                                    // check if this directory exists
                                    if (Directory.Exists(sPath)) sInstall = sPath;
                                }
                            }
                                    
                        }
                        catch(Exception ex)
                        {
                            Log.WriteLog(ex);
                        }
                    }
                }
            }
            return sInstall;
        }

        /// <summary>
        /// Check if software is instaled
        /// </summary>
        /// <param name="sSoftware">Software to check</param>
        /// <returns>true: installed, false: not installed</returns>
        public static bool InstalledSoftware(string sSoftware)
        {
            // Same scan as GetInstalledSoftware; true only when some matching entry points to an
            // existing folder.
            String sInstall = null;
            String registry_key = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";

            using (RegistryKey rk = Registry.LocalMachine.OpenSubKey(registry_key))
            {
                foreach (var name in rk.GetSubKeyNames())
                {
                    using (RegistryKey sk = rk.OpenSubKey(name))
                    {
                        try
                        {
                            object swName = sk.GetValue("DisplayName");
                            if (swName != null && swName.ToString() == sSoftware)
                            {
                                if (sk.GetValue("InstallLocation") != null)
                                {
                                    string sPath = Convert.ToString(sk.GetValue("InstallLocation"));
                                    // check if this directory exists
                                    if (Directory.Exists(sPath)) sInstall = sPath;
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            Log.WriteLog(ex);
                        }
                    }
                }
            }
            if (sInstall == null) return false;
            else return true;
        }

        private static bool Is64BitProcess
        {
            // Pointers are 8 bytes in a 64-bit process and 4 in a 32-bit one.
            get { return IntPtr.Size == 8; }
        }
        /// <summary>
        /// Check if software is instaled
        /// </summary>
        /// <param name="sSoftware">Software to check</param>
        /// <returns>true: installed, false: not installed</returns>
        public static bool GetInstalledSoftware(string sSoftware, ref string sLocalInstall,string sProgr)
        {
            try
            {
                bool boolStatus = false;
                sLocalInstall = null;
                String registry_key = null;
                // A 64-bit process reads the Wow6432Node view, where 32-bit programs register; a
                // 32-bit process reads the plain path, which Windows redirects to that same view
                // on 64-bit systems.
                if (!Is64BitProcess)
                    registry_key = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
                else
                    registry_key = @"SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall";

                using (RegistryKey rk = Registry.LocalMachine.OpenSubKey(registry_key))
                {
                    foreach (var name in rk.GetSubKeyNames())
                    {
                        using (RegistryKey sk = rk.OpenSubKey(name))
                        {
                            try
                            {
                                object swName = sk.GetValue("DisplayName");
                                // Stops at the first matching entry that has an InstallLocation
                                // and reports true even when that folder no longer exists, in
                                // which case sLocalInstall is null.
                                if (swName != null && swName.ToString() == sSoftware)
                                {
                                    if (sk.GetValue("InstallLocation") != null)
                                    {
                                        // Appending to the null set above gives just the registry
                                        // value.
                                        sLocalInstall += sk.GetValue("InstallLocation");
                                        // check if this directory exists
                                        if (!Directory.Exists(sLocalInstall))
                                        {
                                            sLocalInstall = null;
                                        }
                                        boolStatus = true;
                                        break;

                                    }
                                }

                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
                if (sLocalInstall != null)
                {
                    // sProgr is appended with no separator, so the location must end with one or
                    // sProgr must start with one; sLocalInstall stays set only when the resulting
                    // file exists, while the return value still reflects the registry match.
                    sLocalInstall = sLocalInstall+sProgr;
                    if (!File.Exists(sLocalInstall))
                        sLocalInstall = null;
                }
                return boolStatus;
               
            }
            catch
            {
                // Any error outside the per-entry handler, such as a missing uninstall key,
                // returns false.
                return false;
            }

        }
        #endregion

        #region Ty le TT28
        /// <param name="namtaichinh"></param>
        /// <param name="nam"></param>
        /// <returns></returns>
        public static List<string> QuarterTT28(string namtaichinh,string nam)
        {
            List<string> objResult = new List<string>();
            // For codes "0101", "0201" and "0401", year 2011 gives a fixed pair of quarters and
            // later years give all four; "0501" gives all four from 2011 on. Other codes and
            // earlier years give an empty list. The year is converted only when the code matches,
            // and a non-numeric year then throws.
            switch (namtaichinh)
            {
                case "0101":
                     if (Convert.ToInt32(nam)==2011)
                     {
                         objResult.Add("3");
                         objResult.Add("4");
                     }
                     else if (Convert.ToInt32(nam) >2011)
                     {
                         objResult.Add("1");
                         objResult.Add("2");
                         objResult.Add("3");
                         objResult.Add("4");
                     }
                     break;
                case "0201":
                     if (Convert.ToInt32(nam) == 2011)
                     {
                         objResult.Add("2");
                         objResult.Add("3");
                     }
                     else if (Convert.ToInt32(nam) > 2011)
                     {
                         objResult.Add("1");
                         objResult.Add("2");
                         objResult.Add("3");
                         objResult.Add("4");
                     }
                     break;
                case "0401":
                     if (Convert.ToInt32(nam) == 2011)
                     {
                         objResult.Add("1");
                         objResult.Add("2");
                     }
                     else if (Convert.ToInt32(nam) > 2011)
                     {
                         objResult.Add("1");
                         objResult.Add("2");
                         objResult.Add("3");
                         objResult.Add("4");
                     }
                    break;
                case "0501":
                    if (Convert.ToInt32(nam) >= 2011)
                    {
                        objResult.Add("1");
                        objResult.Add("2");
                        objResult.Add("3");
                        objResult.Add("4");
                    }
                    break;
              
            }
            return objResult;
        }


        #endregion

        #region Double key press
        ///<summary>
        ///     Before call this function , Set ctr.KeyDown += new KeyEventHandler(InputNumber_KeyDown);
        ///</summary>
        public static void InputNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Same key filter as Common_KeyDown, except that pastes are not checked against
            // CheckTaxID and Tab is not among the allowed keys; the caller must attach it to
            // KeyDown.
            if ((e.Shift && e.KeyCode == Keys.Home) || (e.Shift && e.KeyCode == Keys.End)) { }
            else if (e.Control && e.KeyCode == Keys.X)
            {
                return;
            }
            else if (e.Control && e.KeyCode == Keys.C)
            {
                e.Handled = false;
            }
            else if (e.Control && e.KeyCode == Keys.V)
            {
                //if any thing in clipboard
                if (Clipboard.ContainsText())
                {
                    String clipBoardText = Clipboard.GetText();
                }
                e.Handled = false;
            }
            else
            {
                if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9))//0-9 TOP KeyBoard
                {
                    if ((e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))//0-9 Num Pad KeyBoard
                    {
                        if (e.KeyCode != Keys.Back && e.KeyCode != Keys.Delete && e.KeyCode != Keys.Left && e.KeyCode != Keys.Right)
                        { e.SuppressKeyPress = true; }
                    }
                }
                if (Control.ModifierKeys == Keys.Shift)
                {
                    e.SuppressKeyPress = true;
                }
            }
        }
        #endregion

        #region Milime - Pixel

        /// <param name="Milimeter">The size want to convert (Milimeter)</param>
        /// <returns>Pixel</returns>
        public static double MilimeterToPixel(double Milimeter)
        {
            System.Windows.Forms.Form myForm = new Form();
            double returnValue = -1;
            using (Graphics g = myForm.CreateGraphics())
            {
                // Millimetres divided by 10 give centimetres, and multiplying by the vertical DPI
                // over 2.54 cm per inch gives pixels, so at 96 DPI 25.4 mm gives 96 pixels; a
                // throwaway form supplies the Graphics that reports the screen DPI.
                returnValue = ((Milimeter / 10) * g.DpiY / 2.54);
            }
            return returnValue;
        }

        /// <summary>
        /// Convert pixel to milimeter
        /// </summary>
        /// <param name="pixel"></param>
        /// <returns></returns>
        public static double PixelToMilimeter(double pixel)
        {
            System.Windows.Forms.Form myForm = new Form();
            double returnValue = -1;
            using (Graphics g = myForm.CreateGraphics())
            {
                // A pixel value of 0 divides by zero and gives infinity rather than throwing,
                // since this is double arithmetic.
                returnValue = g.DpiY / 2.54 / pixel;
            }
            return (returnValue * 10);
        }
        #endregion

        #region Merge datatable
        public static DataTable GROUPBY(DataTable Table, DataColumn[] Grouping, string[] AggregateExpressions, string[] ExpressionNames, Type[] Types)
        {
            try
            {
                // A null or empty table is returned unchanged rather than as a grouped result.
                if (Table == null || Table.Rows.Count == 0) return Table;
                DataTable Dest = Table.Clone();
                int i = 0;
                foreach (String w in AggregateExpressions)
                {
                    // Each aggregate such as "Sum(Amount)" yields the column name between '(' and
                    // ')', and that column in the empty clone gets Types[i]; this must happen
                    // before rows are imported, because a column's type cannot change once it
                    // holds data.
                    String tmp = w.Substring(w.IndexOf('(') + 1);
                    tmp = tmp.Replace(")","");
                    Dest.Columns[tmp].DataType = Types[i];
                    i++;
                }
                // ImportRow copies each row into the retyped clone, converting the aggregated
                // values to their new types.
                foreach (DataRow d in Table.Rows)
                    Dest.ImportRow(d);
                string[] ended = new string[Grouping.Length];
                for (int i2 = 0; i2 < Grouping.Length; i2++)
                    ended[i2] = Grouping[i2].ColumnName;
                // Project keeps only the grouping columns, and ToTable(true, ...) drops duplicate
                // rows, leaving one row per distinct group key.
                DataTable Source = Project(Dest, Grouping);
                Source = Source.DefaultView.ToTable(true, ended);
                Source.TableName = "td_Result";
                // Result columns take Types by the same index as the aggregates, so
                // AggregateExpressions, ExpressionNames and Types must line up position by
                // position.
                for (int i3 = 0; i3 < ExpressionNames.Length; i3++)
                {
                    Source.Columns.Add(ExpressionNames[i3], Types[i3]);
                }
                foreach (DataRow dr1 in Source.Rows)
                {
                    string Filter = string.Empty;
                    for (int i4 = 0; i4 < Grouping.Length; i4++)
                    {
                        string s = Grouping[i4].ColumnName;
                        object value = dr1[s];
                        // Strings and DBNull are quoted with inner quotes doubled, so a'b becomes
                        // 'a''b' and DBNull becomes ''; dates go between '#' signs, and other
                        // values are written with ToString.
                        if (value is string || DBNull.Value == value)
                        {
                            Filter += s + "='" + value.ToString().Replace("'", "''") + "' AND ";
                        }
                        else if (value is DateTime)
                        {
                            Filter += s + "=#" + ((DateTime)value).ToLongDateString() + " " + ((DateTime)value).ToLongTimeString() + "# AND ";
                        }
                        else
                            Filter += s + "=" + value.ToString() + " AND ";
                    }
                    // Removes the trailing " AND ", which is five characters.
                    Filter = Filter.Substring(0, Filter.Length - 5);
                    for (int i5 = 0; i5 < AggregateExpressions.Length; i5++)
                    {
                        // Compute evaluates each aggregate over the rows of the retyped copy that
                        // match the group's filter; grouping by Dept with "Sum(Amount)" named
                        // "Total" gives one row per Dept holding its total. Any exception returns
                        // null.
                        object result = Dest.Compute(AggregateExpressions[i5], Filter);
                        dr1[ExpressionNames[i5]] = result;
                    }
                }
                return Source;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Method for remove columns from a datatable
        /// </summary>
        public static DataTable Project(System.Data.DataTable Table, System.Data.DataColumn[] Columns, bool Include)
        {
            try
            {
                // Works on a full copy, so the input table is not changed. With Include true the
                // listed columns are kept and all others removed; with Include false the listed
                // columns are removed.
                System.Data.DataTable TableClone = Table.Copy();
                TableClone.TableName = "td_TEMP";
                // Determine number of columns to return
                int ncolumns = (Include ? Table.Columns.Count - Columns.Length : Columns.Length);

                // Create an array for columns to return
                string[] ReturnColumns = new string[ncolumns];

                // Add columns' name in the passed in array to return
                int j = 0;
                for (int i = 0; i < TableClone.Columns.Count; i++)
                {
                    // get a column's name
                    string columnName = TableClone.Columns[i].ColumnName;
                    // flag identifying whether or not a column will be added
                    bool found = false;

                    // Iterate the array containing columns to be excluded
                    for (int r = 0; r < Columns.Length; r++)
                    {
                        // Determine if a column is excluded
                        if (columnName == Columns[r].ColumnName)
                        {
                            found = true;
                            break;
                        }
                    }

                    // For columns A, B and C with [B] and Include true, A and C are not found, so
                    // found ^ Include is true and they go into the removal list, leaving only B;
                    // columns are matched by name only. A column listed twice with Include true
                    // makes the array too small, and the catch then returns null.
                    if (found ^ Include)
                        ReturnColumns[j++] = columnName;
                }
                foreach (String col in ReturnColumns)
                {
                    TableClone.Columns.Remove(col);
                }
                return TableClone;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static DataTable Project(System.Data.DataTable Table, System.Data.DataColumn[] Columns)
        {
            // Keeps only the given columns.
            return Project(Table, Columns, true);
        }

        public static DataTable Project(DataTable Table, params String[] Columns)
        {
            DataColumn[] dncolumns = new DataColumn[Columns.Length];

            for (int i = 0; i < Columns.Length; i++)
            {
                // Names are looked up in the table; an unknown name gives a null entry, which
                // makes the inner Project fail and return null.
                dncolumns[i] = Table.Columns[Columns[i]];
            }
            return Project(Table, dncolumns, true);
        }

        public static DataTable Project(DataTable Table, Boolean Include, params String[] Columns)
        {
            DataColumn[] dncolumns = new DataColumn[Columns.Length];

            for (int i = 0; i < Columns.Length; i++)
            {
                dncolumns[i] = Table.Columns[Columns[i]];
            }
            return Project(Table, dncolumns, Include);
        }
        #endregion

        public static DateTime ConvertDatetime(object strDate)
        {

            DateTimeFormatInfo dt = new DateTimeFormatInfo();
            String[] sFrame = { "dd/MM/yyyy", "MM/dd/yyyy", "dd-MM-yy", "dd-MM-yyyy", "dd.MM.yyyy", "dd.MM.yy" };

            // Tries each pattern as the short date pattern in order and keeps the first that
            // parses, so text that fits both day-first and month-first is read day-first; if none
            // parses, the current time is returned.
            DateTime dReturn = new DateTime();
            foreach (var item in sFrame)
            {
                try
                {
                    dt.ShortDatePattern = item;
                    dReturn = Convert.ToDateTime(strDate, dt);
                }
                catch
                {
                    dReturn = DateTime.Now;
                    continue;
                }
                break;
            }


            return dReturn;
        }
        public static string EncrypMD5(string TextEncyrt)
        {
            string sReturn = string.Empty;
            var md5 = new MD5CryptoServiceProvider();
            // Bytes come from Encoding.Default, so non-ASCII text hashes according to that
            // encoding; the result is 32 lowercase hex characters.
            byte[] hash = System.Text.Encoding.Default.GetBytes(TextEncyrt);
            hash = md5.ComputeHash(hash);
            for (int i = 0; i < hash.Length; i++)
            {
                sReturn += hash[i].ToString("x2").ToLower();
            }

            return sReturn;
        }

        #region writeConfig
        /// <summary>
        /// Viết config vào File cấu hình của hệ thống
        /// </summary>
        /// <param name="Name">Tên config viết vào</param>
        /// <param name="value">Giá trị config viết vào</param>
        public static void writeConfig(string Name, string value)
        {
            try
            {
                System.Configuration.Configuration configFile;

                configFile = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
                // Looks for an existing key case-insensitively and, when one is found, removes the
                // key by the given name before the new value is added.
                foreach (string s in configFile.AppSettings.Settings.AllKeys)
                {
                    if (s.ToUpper() == Name.ToUpper())
                    {
                        configFile.AppSettings.Settings.Remove(Name);
                        break;
                    }
                }
                configFile.AppSettings.Settings.Add(Name, value);
                // Saves only modified sections and refreshes appSettings so ReadConfig sees the
                // new value without a restart; every error is swallowed, so a failed write goes
                // unreported.
                configFile.Save(System.Configuration.ConfigurationSaveMode.Modified);
                System.Configuration.ConfigurationManager.RefreshSection("appSettings");
            }
            catch
            {
            }
        }

        public static object ReadConfig(string Name)
        {
            try
            {
                // Returns the first value stored for the key; for a missing key GetValues gives
                // null, the indexing throws, and the catch returns null.
                return System.Configuration.ConfigurationManager.AppSettings.GetValues(Name)[0];
            }
            catch
            {
                return null;
            }
        }

        #endregion
    }


}
