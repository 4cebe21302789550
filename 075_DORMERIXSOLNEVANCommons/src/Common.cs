/*
 * Shows message boxes, formats numbers and validates tax IDs for a Windows Forms application. Each
 * CallMsgBox overload closes the wait dialog and looks up the message text by code through
 * GetErrMessage, which reads an embedded text resource. It then fills in placeholders and picks
 * the icon and buttons from the first letter of the code. The three-argument string overload
 * passes its insert value to the two-argument overload through the static strValue field and
 * clears it afterwards. The Format helpers turn numeric objects into en-US or vi-VN text and
 * restore Application.CurrentCulture on exit. FormatControl instead switches that culture to en-US
 * for the current thread before walking the controls.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraLayout;

using System.Reflection;
using System.Runtime.CompilerServices;
using System.IO;
using System.Management;
using DevExpress.Utils;
using System.Runtime.InteropServices;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace DORMERIX.SOLNEVAN.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Platform call into wininet; Description receives the connection flags and the bool
        /// result reports whether a connection is present.
        /// </summary>
        [DllImport("wininet.dll", EntryPoint = "InternetGetConnectedState")]
        extern static bool InternetGetConnectedState(out int Description, int ReservedValue);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DialogResult CallMsgBox(string i_sCode)
        {
            // The two-argument overload reads strValue, which is null here unless a three-argument
            // call is still running further up the stack.
            MessageBoxButtons boxbutton = MessageBoxButtons.OK;
            return CallMsgBox(boxbutton, i_sCode);
        }
        /// <summary>
        /// Each '*' in the looked-up message is a slot for the next sIns entry. For "A*B*C" with
        /// {"x","y"} the result is "AxByC". If the number of entries differs from the number of '*'
        /// marks, the text stays "" and the "Can not find Message" box is shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DialogResult CallMsgBox(MessageBoxButtons button, string i_sCode, string[] sIns)
        {
            // Closing the wait dialog first keeps it from staying open over the message box.
            CloseWaitDialog();
         
            string sCaption = "SOLNEVAN DORMERIX";
            string strMess_temp = GetErrMessage(i_sCode);
            if (sIns != null && strMess_temp != null && sIns.Length > 0)
            {
                string[] array = strMess_temp.Split('*');
                strMess_temp = "";
                if (sIns.Length == array.Length - 1)
                {
                    for (int i = 0; i < sIns.Length; i++)
                    {
                        strMess_temp += array[i];
                        strMess_temp += sIns[i];
                        // The text after the last '*' is appended only once, after the final
                        // insert.
                        if (i == array.Length - 2)
                        {
                            strMess_temp += array[i + 1];
                        }
                    }
                }
            }

            
            DevExpress.XtraEditors.XtraMessageBox.AllowCustomLookAndFeel = true;
            // The icon and the buttons come only from the code's first letter, whatever the button
            // argument is. A code such as "Q001" gives Yes/No, "I", "E" and "W" give OK, and any
            // other letter falls to the error box. An empty code throws from Substring.
            string arg = i_sCode.Substring(0, 1).ToUpper();
            MessageBoxIcon messIcon = MessageBoxIcon.None;
            MessageBoxButtons mButt = MessageBoxButtons.OK;

            switch (arg)
            {
                case "I":
                    messIcon = MessageBoxIcon.Asterisk; mButt = MessageBoxButtons.OK; break;
                case "Q":
                    messIcon = MessageBoxIcon.Question; mButt = MessageBoxButtons.YesNo; break;
                case "E":
                    messIcon = MessageBoxIcon.Hand; mButt = MessageBoxButtons.OK; break;
                case "W":
                    messIcon = MessageBoxIcon.Exclamation; mButt = MessageBoxButtons.OK; break;
                default: break;
            }
            // GetErrMessage returns "" for an unknown code, so a missing message and an
            // unrecognised prefix both end in the same generic error box.
            if (strMess_temp == "" || messIcon == MessageBoxIcon.None)
            {
                string strError = "Can not find Message";
                return DevExpress.XtraEditors.XtraMessageBox.Show(strError, sCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else return (DevExpress.XtraEditors.XtraMessageBox.Show(strMess_temp, sCaption, mButt, messIcon));
        }

        /// <summary>
        /// The finally block resets strValue even when showing the box throws, so a later plain
        /// call does not pick up a stale insert.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DialogResult CallMsgBox(MessageBoxButtons button, string i_sCode, string strValueInsert)
        {
            // The insert value is kept in a static field and read by the two-argument overload.
            // It is cleared again once the message box has been shown.
            strValue = strValueInsert;
            try
            {
                return CallMsgBox(button, i_sCode);
            }
            finally
            {
                strValue = null;
            }
        }
        static string strValue = null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DialogResult CallMsgBox(MessageBoxButtons button, string i_sCode)
        {
            CloseWaitDialog();
            
            string sCaption = "SOLNEVAN DORMERIX";
            string strMess_temp = GetErrMessage(i_sCode);
            // "!VALNULL" is checked before "!VALE", so a message holding both tokens gets only
            // "!VALNULL" replaced.
            if (strValue != null && strMess_temp != null)
            {
                if (strMess_temp.Contains("!VALNULL"))
                    strMess_temp = strMess_temp.Replace("!VALNULL", strValue);
                else
                {
                    if (strMess_temp.Contains("!VALE"))
                        strMess_temp = strMess_temp.Replace("!VALE", strValue);
                }
            }
            DevExpress.XtraEditors.XtraMessageBox.AllowCustomLookAndFeel = true;
            string arg = i_sCode.Substring(0, 1).ToUpper();
            MessageBoxIcon messIcon = MessageBoxIcon.None;
            MessageBoxButtons mButt = MessageBoxButtons.OK;

            switch (arg)
            {
                case "I":
                    messIcon = MessageBoxIcon.Asterisk; mButt = MessageBoxButtons.OK; break;
                case "Q":
                    messIcon = MessageBoxIcon.Question; mButt = MessageBoxButtons.YesNo; break;
                case "E":
                    messIcon = MessageBoxIcon.Hand; mButt = MessageBoxButtons.OK; break;
                case "W":
                    messIcon = MessageBoxIcon.Exclamation; mButt = MessageBoxButtons.OK; break;
                default: break;
            }
            if (strMess_temp == "" || messIcon == MessageBoxIcon.None)
            {
                string strError = "Can not find Message";
                return DevExpress.XtraEditors.XtraMessageBox.Show(strError, sCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else return (DevExpress.XtraEditors.XtraMessageBox.Show(strMess_temp, sCaption, mButt, messIcon));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DialogResult ShowMsgBox(MessageBoxButtons msbutton, MessageBoxIcon msgIcon, string sMessage)
        {
            string sCaption = "SOLNEVAN DORMERIX";
            return XtraMessageBox.Show(sMessage, sCaption, msbutton, msgIcon);
        }
        /// <summary>
        /// Keeping this method out of line makes GetExecutingAssembly resolve to this assembly
        /// rather than to an inlining caller, so the embedded resource is found.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetErrMessage(string i_sMsgID)
        {
            try
            {
                StringBuilder Message = new StringBuilder();
                // Each resource line has the form "ID,text". The ID is everything before the first
                // comma and is compared with the argument exactly, case included.
                Stream newFile = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.SOLNEVAN.Commons.MsgId.txt");
                StreamReader newFile2 = new StreamReader(newFile);

                string sLine = "";
                while ((sLine = newFile2.ReadLine()) != null)
                {
                    int vt = sLine.IndexOf(',');
                    // A line that starts with a comma (vt == 0) or has none is skipped.
                    if (vt > 0)
                    {
                        string temp = sLine.Substring(0, vt);
                        if (temp.Equals(i_sMsgID))
                        {
                            sLine = sLine.Remove(0, vt + 1);
                            break;
                        }
                    }
                }
                newFile2.Close();
                // When no line matches, the loop ends with sLine null, and Split throws here. The
                // catch then turns an unknown code into "". A missing resource fails the same way
                // in the StreamReader constructor.
                string[] sPart = sLine.Split('#');
                // '#' marks line breaks, and each part gets AppendLine. "Saved#Done" becomes
                // "Saved", newline, "Done", newline, while text without '#' is kept as is.
                if (sPart != null && sPart.Length == 1) Message.Append(sLine);
                else
                    foreach (string s in sPart)
                        Message.AppendLine(s);
                return Message.ToString();
            }
            catch { return ""; }
        }

        /// <summary>
        /// Gives up to ten decimals with en-US separators, so 1234567.5 becomes "1,234,567.5".
        /// Null, blank and zero give "", and text that is not a number is returned unchanged from
        /// the catch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string FormatEn(object oData)
        {
            CultureInfo temp = Application.CurrentCulture;
            try
            {
                if (oData == null) return "";
                if (oData.ToString().Trim() == "") return "";
                double iData = Convert.ToDouble(oData);
                if (iData == 0)
                    return "";
                return string.Format(CultureInfo.GetCultureInfo("en-US"), "{0:0,0.##########}", iData);
            }
            catch
            {
                return oData.ToString();
            }
            finally
            {
                // The caller's culture is put back on every path, including the early returns.
                Application.CurrentCulture = temp;
            }
        }

        /// <summary>
        /// Same as FormatEn with vi-VN separators, so 1234567.5 becomes "1.234.567,5". Blank and
        /// zero give " - " instead of "".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string FormatVN(object oData)
        {
            CultureInfo temp = Application.CurrentCulture;

            try
            {
                if (oData == null) return "";
                if (oData.ToString().Trim() == "") return " - ";
                double iData = Convert.ToDouble(oData);
                if (iData == 0)
                    return " - ";
                return string.Format(CultureInfo.GetCultureInfo("vi-VN"), "{0:0,0.##########}", iData);
            }
            catch
            {
                return oData.ToString();
            }
            finally
            {
                Application.CurrentCulture = temp;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string FormatVNRound(object oData, int iRound)
        {
            CultureInfo temp = Application.CurrentCulture;
            try
            {
                if (oData == null) return "";
                if (oData.ToString().Trim() == "") return " - ";
                // A value that is zero before rounding gives " - ". A negative iRound makes
                // Math.Round throw, so the input's own text comes back from the catch.
                double iData = Convert.ToDouble(oData);
                if (iData == 0)
                    return " - ";
                iData = Math.Round(iData, iRound);
                string format = "0";
                // The pattern has one required decimal and iRound optional ones. With iRound = 2
                // it is "0##", so the format becomes "0,0.0##".
                format = format.PadRight(iRound + 1, '#');
                // Values above 1 use a single-section format. Other values add a negative section,
                // so -1234.567 with iRound = 2 rounds to -1234.57 and shows as "(1.234,57)".
                if (iData > 1)
                    return string.Format(CultureInfo.GetCultureInfo("vi-VN"), "{0:0,0." + format + "}", iData);
                else
                    return string.Format(CultureInfo.GetCultureInfo("vi-VN"), "{0:0,0." + format + ";(0,0." + format + ")}", iData);
            }
            catch
            {
                return oData.ToString();
            }
            finally
            {
                Application.CurrentCulture = temp;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string FormatVNRpt(object oData)
        {
            try
            {
                if (oData == null) return "";
                if (oData.ToString().Trim() == "") return "";
                double iData = Convert.ToDouble(oData);
                if (iData == 0)
                    return "";
                string strData = "";
                // Values are rounded to whole numbers, and negatives are shown in parentheses
                // without a minus sign. -1234.4 becomes "(1.234)", and a value that is zero before
                // or after rounding gives "".
                iData = Math.Round(iData, 0);
                if (iData == 0)
                    return "";
                if (iData > 0)
                    strData = string.Format(CultureInfo.GetCultureInfo("vi-VN"), "{0:0,0.##########}", iData);
                else
                    strData = "(" + string.Format(CultureInfo.GetCultureInfo("vi-VN"), "{0:0,0.##########}", -iData) + ")";
                return strData;
            }
            catch
            {
                return oData.ToString();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string FormatFloat(object oData)
        {
            try
            {
                if (oData == null) return "";
                if (oData.ToString().Trim() == "") return " - ";
                double iData = Convert.ToDouble(oData);
                if (iData == 0)
                    return " - ";
                // There is no decimal part, so the value is rounded to a whole number. Negatives
                // are shown in parentheses: 1234.6 gives "1.235" and -1234 gives "(1.234)".
                return string.Format(CultureInfo.GetCultureInfo("vi-VN"), "{0:0,#;(0,#)}", iData);
            }
            catch
            {
                return oData.ToString();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string FormatFloat(object oData, int ints)
        {
            try
            {
                if (oData == null) return "";
                if (oData.ToString().Trim() == "") return " - ";
                double iData = Convert.ToDouble(oData);
                if (iData == 0)
                    return " - ";
                // Unlike FormatVNRound, the value is not rounded first, so up to ints + 1 decimals
                // can show. With ints = 2, 1234.56789 gives "1.234,568".
                string format = "0";
                format = format.PadRight(ints + 1, '#');
                if (iData > 1)
                    return string.Format(CultureInfo.GetCultureInfo("vi-VN"), "{0:0,0." + format + "}", iData);
                else
                    return string.Format(CultureInfo.GetCultureInfo("vi-VN"), "{0:0,0." + format + ";(0,0." + format + ")}", iData);
            }
            catch
            {
                return oData.ToString();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetQuarter(object omonth)
        {
            try
            {
                // Accepts any value Convert.ToInt32 can read, so the string "5" gives "02".
                // Numbers outside 1–12 give null, as does input that cannot be converted.
                switch (Convert.ToInt32(omonth))
                {
                    case 1:
                    case 2:
                    case 3: return "01";
                    case 4:
                    case 5:
                    case 6: return "02";
                    case 7:
                    case 8:
                    case 9: return "03";
                    case 10:
                    case 11:
                    case 12: return "04";
                }
                return null;
            }
            catch
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<string> GetMonth(object objQuarter)
        {
            try
            {
                // Quarter 2 gives {"04","05","06"}. A number outside 1–4 gives an empty list,
                // while input that cannot be converted gives null.
                int iQuarter = Convert.ToInt32(objQuarter);
                List<string> months = new List<string>();
                switch (iQuarter)
                {
                    case 1:
                        months.Add("01");
                        months.Add("02");
                        months.Add("03");
                        break;
                    case 2:
                        months.Add("04");
                        months.Add("05");
                        months.Add("06");
                        break;
                    case 3:
                        months.Add("07");
                        months.Add("08");
                        months.Add("09");
                        break;
                    case 4:
                        months.Add("10");
                        months.Add("11");
                        months.Add("12");
                        break;
                }
                return months;
            }
            catch
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool isDouble(object oValue)
        {
            try
            {
                // Convert.ToDecimal turns a null object into 0, so null counts as numeric. Strings
                // are parsed with the current culture, and doubles beyond decimal's range throw
                // and give false.
                Convert.ToDecimal(oValue);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// A blank ID passes. A null ID throws on Trim and so gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CheckTaxID(string taxID)
        {
            try
            {
                if (taxID.Trim() == "") return true;
                // Only the first ten characters are checked, so anything after them is ignored.
                if (taxID.Length < 10) return false;

                string mstTemp = taxID.Substring(0, 10);
                if (mstTemp == "0000000000" && !Numberic(mstTemp)) return false;

                // The first nine digits are multiplied by these weights in order.
                Hashtable ht = new Hashtable();
                ht.Add(0, 31);
                ht.Add(1, 29);
                ht.Add(2, 23);
                ht.Add(3, 19);
                ht.Add(4, 17);
                ht.Add(5, 13);
                ht.Add(6, 7);
                ht.Add(7, 5);
                ht.Add(8, 3);
                decimal sum = 0;
                int dem = 0;
                // A character that is not a digit makes Convert.ToInt32 throw, and the catch
                // returns false.
                foreach (char itemdigit in mstTemp)
                {
                    if (dem == 9) break;
                    sum += Convert.ToInt32(itemdigit.ToString()) * Convert.ToDecimal(ht[dem]);
                    dem++;
                }
                // The tenth digit must equal 10 minus the weighted sum mod 11. For "1234567893"
                // the sum is 513, 513 mod 11 is 7 and 10 - 7 = 3, so it passes. When the sum is a
                // multiple of 11 the target is 10, which no digit can match.
                if (Convert.ToDecimal(mstTemp.Substring(9, 1)) == 10 - (sum % 11))
                    return true;
                else return false;
            }
            catch
            {
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void FormatControl(DevExpress.XtraEditors.XtraUserControl frmContrl)
        {
            // A new CultureInfo is writable, which is what allows the pattern change on the next
            // line. The change applies to the current thread from here on. The Format helpers
            // restore whatever culture they found, so they keep this setting.
            Application.CurrentCulture = new CultureInfo("en-US");
            Application.CurrentCulture.DateTimeFormat.ShortDatePattern = "MM/yyyy";
            ChildFormat(frmContrl.Controls);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void FormatControl(DevExpress.XtraEditors.XtraForm frmContrl)
        {
            Application.CurrentCulture = new CultureInfo("en-US");
            Application.CurrentCulture.DateTimeFormat.ShortDatePattern = "MM/yyyy";
            ChildFormat(frmContrl.Controls);
        }

        public static Color GetColorError = Color.FromArgb(255, 0x40, 0x40);

        private static DevExpress.Utils.WaitDialogForm dlg;
        private static WaitDialogForm splashForm;

        /// <summary>
        /// Indexed by digit value, so ChuSo[d] is the word for digit d.
        /// </summary>
        static string[] ChuSo = new string[10] { " không", " một", " hai", " ba", " bốn", " năm", " sáu", " bảy", " tám", " chín" };
        /// <summary>
        /// Indexed by the position of a three-digit group, counted from the right, with "" for the
        /// lowest group.
        /// </summary>
        static string[] Tien = new string[6] { "", " nghìn", " triệu", " tỷ", " nghìn tỷ", " triệu tỷ" };
    }
}
