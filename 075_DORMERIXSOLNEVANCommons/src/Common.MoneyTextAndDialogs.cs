/*
 * Spells out non-negative whole amounts as Vietnamese words by two separate routes: a digit-string
 * chain (OneNumber, TwoNumber, ThreeNumber, MultiNumber, kieuchen) and ReadMoneyString, which
 * splits a long into three-digit groups read by DocSo3ChuSo with the ChuSo and Tien tables. The
 * rest of the class works through shared static state: a wait dialog kept in dlg, which WaitDialog
 * must create before setDialogCaption or CloseWaitDialog use it, and a splash form kept in
 * splashForm, which ShowSplashScreen must set up before CloseSplashScreen closes it. Vietnamese
 * Unicode text is turned into TCVN by pairing two comma-separated lookup lists by index. Embedded
 * Excel templates are saved to disk or opened as streams, and small helpers check the registry,
 * decode hex pairs, hash files with MD5 and test characters.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;

using DORMERIX.TO.BaseMethod;
using Log = DORMERIX.TO.Commons.Log;

using DevExpress.Utils;

using System.Threading;

using Microsoft.Win32;

using DevExpress.XtraEditors;
using System.Management;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DORMERIX.SOLNEVAN.DBClass;

using System.Reflection;
using DevExpress.XtraLayout;


namespace DORMERIX.SOLNEVAN.Commons
{
    public partial class Common
    {
        #region Read Money
        /// <summary>
        /// Maps a single digit string to its word; any other input, including longer strings, an
        /// empty string or null, falls through to the final "không".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string OneNumber(string s)
        {
            switch (s)
            {
                case "0":
                    return "không";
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
            return "không";
        }
        /// <summary>
        /// Reads only the first two characters, so bienso needs at least two; for example "25"
        /// gives "hai mươi lăm", "11" gives "mười một", "21" gives "hai mươi mốt", and "20" gives
        /// "hai mươi " with a trailing space.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string TwoNumber(string bienso)
        {
            // bienso needs at least two characters; only the first two are read.
            // A zero tens digit reads "linh" and the units digit, or nothing for "00".
            if (bienso.Substring(0, 1) == "0") return bienso.Substring(1, 1) == "0" ? "" : "linh " + OneNumber(bienso.Substring(1, 1));
            // This default is left in place only for "10", because every case with a nonzero units
            // digit or a tens digit other than 1 overwrites it.
            string sothanhchu = "mười ";
            // hai số đầu
            if (bienso.Substring(1, 1) == "0" && bienso.Substring(0, 1) != "1") sothanhchu = OneNumber(bienso.Substring(0, 1)) + " mươi ";
            if (bienso.Substring(1, 1) != "0")
                switch (bienso.Substring(1, 1))
                {
                    case "5":
                        if (bienso.Substring(0, 1) == "1") sothanhchu = "mười lăm";
                        else sothanhchu = OneNumber(bienso.Substring(0, 1)) + " mươi lăm";
                        break;
                    case "1":
                        if (bienso.Substring(0, 1) == "1") sothanhchu = "mười một";
                        else sothanhchu = OneNumber(bienso.Substring(0, 1)) + " mươi mốt";
                        break;
                    default:
                        if (bienso.Substring(0, 1) == "1") sothanhchu = "mười " + OneNumber(bienso.Substring(1, 1));
                        else sothanhchu = OneNumber(bienso.Substring(0, 1)) + " mươi " + OneNumber(bienso.Substring(1, 1));
                        break;
                }
            return sothanhchu;
        }
        /// <summary>
        /// Needs at least three characters; "105" gives "một trăm lẻ năm", "100" gives "một trăm "
        /// and "120" gives "một trăm " plus TwoNumber("20"), while a leading "0" is still read as
        /// "không trăm".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ThreeNumber(string bienso)
        {
            string sothanhchu = "";
            if (bienso.Substring(1, 1) == "0")
            {
                if (bienso.Substring(2, 1) == "0") sothanhchu = OneNumber(bienso.Substring(0, 1)) + " trăm ";
                else sothanhchu = OneNumber(bienso.Substring(0, 1)) + " trăm lẻ " + OneNumber(bienso.Substring(2, 1));
            }
            else sothanhchu = OneNumber(bienso.Substring(0, 1)) + " trăm " + TwoNumber(bienso.Substring(1, 2));
            return sothanhchu;
        }
        /// <summary>
        /// Strips leading '0' characters but keeps the last one, so "007" becomes "7" and "000"
        /// becomes "0"; tam needs at least one character because tam[0] is read before any length
        /// check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string xoasokhong(string tam)
        {
            while (tam[0] == '0')
            {
                if (tam.Length > 1) tam = tam.Substring(1, tam.Length - 1);
                else
                    break;//neu chuoi sau khi loai bo so 0 ma bang rong thi ta thoat khoi vong lap
            }
            return tam;
        }
        /// <summary>
        /// Turns a group index into its suffix, with 1, 2 and 3 giving the thousand, million and
        /// billion words; 0 and any other value give an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string kieuchen(int tam)
        {
            switch (tam)
            {
                case 0:
                    return "";
                case 1:
                    return " nghìn ";
                case 2:
                    return " triệu ";
                case 3:
                    return " tỷ ";
            }          
            return "";
        }
        /// <summary>
        /// Cuts three digits off the right end while dodai is above 3, so dodai has to match the
        /// length of bienso. For example, "1234567" with 7 reads "567", then "234" plus " nghìn ",
        /// then the leftover "1" through OneNumber plus " triệu ".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string MultiNumber(string bienso, int dodai)
        {
            string sothanhchu = "";
            string sZ = "";
            int viTriDau = 0;
            while (dodai > 3)
            {
                sZ = ThreeNumber(bienso.Substring(bienso.Length - 3, 3));
                bienso = bienso.Substring(0, bienso.Length - 3);
                sothanhchu = sZ + kieuchen(viTriDau) + sothanhchu;
                viTriDau++;
                // After the billion suffix the index wraps from 4 back to 1, so a fifth group from
                // the right gets the thousand suffix again.
                if (viTriDau > 3) viTriDau = 1;
                if (dodai > 3) dodai -= 3;
            }
            // Whatever is left after the loop is one to three digits, and dodai picks the reader
            // that matches that length.
            if (dodai == 1) sothanhchu = OneNumber(bienso) + kieuchen(viTriDau) + sothanhchu;
            if (dodai == 2) sothanhchu = TwoNumber(bienso) + kieuchen(viTriDau) + sothanhchu;
            if (dodai == 3) sothanhchu = ThreeNumber(bienso) + kieuchen(viTriDau) + sothanhchu;
            return sothanhchu;
        }

        /// <summary>
        /// Delegates the reading to ReadMoneyString(long) and appends a space, strTail and "." only
        /// when the text is non-empty, which happens only when the amount is above the upper limit
        /// checked there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ReadMoneyString(long SoTien, string strTail)
        {
            string[] strCheck = SoTien.ToString().Split('.');
            string sothanhchu = "";
            if (strCheck.Length == 2)
            {
                long SoTien1 = Convert.ToInt64(strCheck[0]);
                sothanhchu = ReadMoneyString(SoTien1);

                long SoTien2 = Convert.ToInt64(strCheck[1]);

                if (SoTien2 > 0)
                    sothanhchu = sothanhchu + " đồng " + ReadMoneyString(SoTien2);
            }
            else
            {
                sothanhchu = ReadMoneyString(SoTien);
            }
            if (sothanhchu != "")
                sothanhchu = sothanhchu + " " + strTail + ".";
            return sothanhchu;
        }
        /// <summary>
        /// Uses the default ToString text, so 12.5 splits into "12" and "5": it reads 12, then adds
        /// " đồng " and the lowercased reading of 5. A value with no '.' is cast to long, which
        /// drops any fraction, and the result ends with "./.".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ReadMoneyString(double SoTien, string strTail)
        {
            string[] strCheck = SoTien.ToString().Split('.');
            string sothanhchu = "";
            if (strCheck.Length == 2)
            {
                long SoTien1 = Convert.ToInt64(strCheck[0]);
                sothanhchu = ReadMoneyString(SoTien1);

                long SoTien2 = Convert.ToInt64(strCheck[1]);

                if (SoTien2 > 0)
                    sothanhchu = sothanhchu + " đồng " + ReadMoneyString(SoTien2).ToLower();
            }
            else
            {
                sothanhchu = ReadMoneyString((long)SoTien);
            }
            if (sothanhchu != "")
                sothanhchu = sothanhchu + " " + strTail + "./.";
            return sothanhchu;
        }

        /// <summary>
        /// Reads a long by splitting it into six groups of three digits and reading each group
        /// through DocSo3ChuSo, followed by that group's entry in Tien.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ReadMoneyString(long SoTien)
        {
            int m_ViTriDau, i;
            long SoTienDoc;
            string result = "";
            string SoBangChu = "";
            int[] arrNumber = new int[6] { 0, 0, 0, 0, 0, 0 };

            // Dinh dang lai tien
            if (SoTien < 0)
            {
                // Negative and zero amounts return fixed text instead of the group reading, so
                // callers get a non-empty string in both cases.
                return "Số bạn nhập vào là số âm !";
            }
            if (SoTien == 0)
            {
                return "Không đồng";
            }
            if (SoTien > 0)
            {
                SoTienDoc = SoTien;
            }
            else
            {
                SoTienDoc = -SoTien;
            }
            // The limit keeps the top group arrNumber[5] at most 8; above it the method returns an
            // empty string.
            if (SoTien > 8999999999999999)
            {
                SoTien = 0;
                return "";
            }

            // arrNumber[k] holds the three-digit group worth 1000 to the power k; for 1,234,005
            // this gives arrNumber[2]=1, arrNumber[1]=234 and arrNumber[0]=5.
            arrNumber[5] = (int)(SoTienDoc / 1000000000000000);
            SoTienDoc -= long.Parse(arrNumber[5].ToString()) * 1000000000000000;
            arrNumber[4] = (int)(SoTienDoc / 1000000000000);
            SoTienDoc -= long.Parse(arrNumber[4].ToString()) * 1000000000000;
            arrNumber[3] = (int)(SoTienDoc / 1000000000);
            SoTienDoc -= long.Parse(arrNumber[3].ToString()) * 1000000000;
            arrNumber[2] = (int)(SoTienDoc / 1000000);
            arrNumber[1] = (int)((SoTienDoc % 1000000) / 1000);
            arrNumber[0] = (int)(SoTienDoc % 1000);
            // m_ViTriDau becomes the highest nonzero group, so leading zero groups are never read.
            if (arrNumber[5] > 0)
            {
                m_ViTriDau = 5;
            }
            else if (arrNumber[4] > 0)
            {
                m_ViTriDau = 4;
            }
            else if (arrNumber[3] > 0)
            {
                m_ViTriDau = 3;
            }
            else if (arrNumber[2] > 0)
            {
                m_ViTriDau = 2;
            }
            else if (arrNumber[1] > 0)
            {
                m_ViTriDau = 1;
            }
            else
            {
                m_ViTriDau = 0;
            }
            i = m_ViTriDau;
            // Walks from the highest group down. A zero group gets "" from DocSo3ChuSo, so it adds
            // neither a Tien suffix nor a comma; for 1,234,005 the output is group 2 with Tien[2]
            // and a comma, then group 1 with Tien[1] and a comma, then group 0.
            for (; !(i < 0); i--)
            {
                SoBangChu = DocSo3ChuSo(arrNumber[i]);
                result += SoBangChu;
                if (arrNumber[i] != 0)
                    result += Tien[i];

                if ((i > 0) && (!string.IsNullOrEmpty(SoBangChu)))
                    result += ',';
            }
            // result is never empty here, because SoTien > 0 leaves at least one nonzero group;
            // the comma after the last nonzero group is removed.
            if (result.Substring(result.Length - 1, 1) == ",")
                result = result.Substring(0, result.Length - 1);

            result = result.Trim();
            // Trims the text and upper-cases only its first letter.
            return result.Substring(0, 1).ToUpper() + result.Substring(1);
        }

        // Hàm doc so 3 chu so
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string DocSo3ChuSo(int baso)
        {
            int tram;
            int chuc;
            int donvi;
            string KetQua = "";
            // Splits baso into hundreds, tens and units; 105 gives tram=1, chuc=0, donvi=5, which
            // produces ChuSo[1], " trăm", " linh" and then ChuSo[5], since a zero tens digit keeps
            // the plain 5.
            tram = baso / 100;
            chuc = (baso % 100) / 10;
            donvi = baso % 10;
            // The empty string for 0 is what lets ReadMoneyString skip zero groups entirely.
            if (tram == 0 && chuc == 0 && donvi == 0) return "";
            if (tram != 0)
            {
                KetQua += ChuSo[tram] + " trăm";
                if ((chuc == 0) && (donvi != 0)) KetQua += " linh";
            }
            // Tens digits 2 to 9 are read with " mươi"; a tens digit of 1 is handled separately
            // below as " mười".
            if ((chuc != 0) && (chuc != 1))
            {
                KetQua += ChuSo[chuc] + " mươi";
                if ((chuc == 0) && (donvi != 0)) KetQua = KetQua + " linh";
            }
            if (chuc == 1) KetQua += " mười";
            // A units digit of 1 after a tens digit of 2 to 9 becomes " mốt", a 5 after any
            // nonzero tens digit becomes " lăm", and 0 adds nothing; for example 21 ends in " mốt"
            // and 15 reads " mười lăm".
            switch (donvi)
            {
                case 1:
                    if ((chuc != 0) && (chuc != 1))
                    {
                        KetQua += " mốt";
                    }
                    else
                    {
                        KetQua += ChuSo[donvi];
                    }
                    break;
                case 5:
                    if (chuc == 0)
                    {
                        KetQua += ChuSo[donvi];
                    }
                    else
                    {
                        KetQua += " lăm";
                    }
                    break;
                default:
                    if (donvi != 0)
                    {
                        KetQua += ChuSo[donvi];
                    }
                    break;
            }
            return KetQua;
        }
        #endregion

        #region WaitDialog

        /// <summary>
        /// Each overload only assigns the shared dlg field, so a dialog created earlier stays open
        /// unless CloseWaitDialog ran first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void WaitDialog(string sTitle, string caption)
        {
            dlg = new DevExpress.Utils.WaitDialogForm(sTitle, caption);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void WaitDialog(string sTitle)
        {
            dlg = new DevExpress.Utils.WaitDialogForm(sTitle, "DORMERIX");
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void WaitDialog(Proccessing pcs)
        {
            // A Proccessing value not listed here leaves dlg as it was.
            switch (pcs)
            {

                case Proccessing.Load:
                    dlg = new DevExpress.Utils.WaitDialogForm("Please wait...", "DORMERIX");
                    break;

                case Proccessing.Save:
                    dlg = new DevExpress.Utils.WaitDialogForm(@"Update data. This operation take some second. Please not close windows...", "DORMERIX");
                    break;

                case Proccessing.AccessDB:
                    dlg = new DevExpress.Utils.WaitDialogForm(@"Access Database. This operation take some second. Please not close windows...", "DORMERIX");
                    break;

                case Proccessing.Refresh:
                    dlg = new DevExpress.Utils.WaitDialogForm(@"Updating... This operation take some second. Please not close windows...", "DORMERIX");
                    break;
                case Proccessing.WrServer:
                    dlg = new DevExpress.Utils.WaitDialogForm("Writing to server.This operation take some second just wait for a while...", "DORMERIX");
                    break;
                case Proccessing.ReadServer:
                    dlg = new DevExpress.Utils.WaitDialogForm("Reading server.The procedure to get data from server may take some second. Please not close windows...", "DORMERIX");
                    break;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CloseWaitDialog()
        {
            // The null check lets CloseWaitDialog run before any WaitDialog call.
            if (dlg != null)
                dlg.Close();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void setDialogCaption(string sCaption)
        {
            // Needs a dialog created by WaitDialog beforehand; with dlg null this call throws.
            dlg.SetCaption(sCaption);
        }
        #endregion

        #region SplashScreens

        /// <summary>
        /// Runs ShowForm on a background STA thread so the splash form gets its own message loop
        /// and does not keep the process alive; this returns at once, possibly before splashForm
        /// has been assigned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ShowSplashScreen()
        {
            Thread oThread = new Thread(new ThreadStart(Common.ShowForm));
            oThread.IsBackground = true;
            oThread.SetApartmentState(ApartmentState.STA);
            oThread.Start();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ShowSplashScreen(string message)
        {
            Thread oThread = new Thread(new ThreadStart(Common.ShowForm));
            oThread.IsBackground = true;
            oThread.SetApartmentState(ApartmentState.STA);
            oThread.Start();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ShowForm()
        {
            // Application.Run blocks this splash thread until the form closes.
            splashForm = new WaitDialogForm();
            Application.Run(splashForm);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ShowForm(string message)
        {
            splashForm = new WaitDialogForm(message);
            Application.Run(splashForm);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CloseSplashScreen()
        {
            // Invoke marshals Close onto the splash thread that owns the form; splashForm must
            // already have been set by ShowForm.
            splashForm.Invoke(new CloseDelegate(CloseFormInternal));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CloseFormInternal()
        {
            splashForm.Close();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void UdpateStatusText(string Text)
        {
            // The null check lets status updates be sent even when no splash form has been
            // created.
            if (splashForm != null)
                splashForm.UdpateStatusText(Text);
        }
        #endregion

        #region Check Internet Connection
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool IsConnectedToInternet()
        {
            // Desc receives the connection flags, but only the boolean result is returned.
            int Desc;
            return InternetGetConnectedState(out Desc, 0);
        }
        #endregion

        #region Convert
        /// <summary>
        /// Chuyen doi tu dinh dang Unicode sang TCVN
        /// </summary>
        /// <param name="strUnicode">Chuoi can chuyen doi</param>
        /// <returns>Chuoi da chuyen doi</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string TCVNConverter(string strUnicode)
        {
            string strTCVN = "";
            //Danh sách các từ cần tìm
            string strUni = "à,á,ả,ạ,ã,ă,ằ,ắ,ẳ,ặ,ẵ,â,ầ,ấ,ẩ,ậ,ẫ,è,é,ẻ,ẹ,ẽ,ê,ề,ế,ể,ệ,ễ,ì,ì,í,ỉ,ị,ĩ,ò,ó,ỏ,ọ,õ,ô,ồ,ố,ổ,ộ,ỗ,ơ,ờ,ớ,ở,ợ,"
            + "ỡ,ù,ú,ủ,ụ,ũ,ư,ừ,ứ,ử,ự,ữ,ỳ,ý,ỷ,ỵ,ỹ,đ,À,Á,ạ,Ả,Ã,Ă,Ằ,Ắ,Ẳ,Ặ,Ẵ,Â,Ầ,Ấ,Ẩ,Ậ,Ẫ,È,É,Ẻ,Ẹ,Ẽ,Ê,Ề,Ế,Ể,Ệ,"
            + "Ễ,Ì,Í,Ỉ,Ị,Ĩ,Ò,Ó,Ỏ,Ọ,Õ,Ô,Ồ,Ố,Ổ,Ộ,Ỗ,Ơ,Ờ,Ớ,Ở,Ợ,Ỡ,Ù,Ú,Ủ,Ụ,Ũ,Ư,Ừ,Ứ,Ử,Ự,Ữ,Ỳ,Ý,Ỷ,Ỵ,Ỹ,Đ";
            //Danh sách các từ cần thay thế
            string strTCVNT = "¸,µ,¶,·,¹,¨,»,¾,¼,½,Æ,©,Ç,Ê,È,É,Ë,Ì,Í,Î,Ï,Ð,¬,Ò,Ó,Ñ,Õ,×,Ö,Ý,Ø,Þ,ß,ã,á,â,ä,å,è,æ,ç,«,ì,ê,î,ï,í,ò,ñ,ó,ô,õ,®,ï,ö,ø,÷,ó,ù,ú,ü,û,ý,ó,ù,ú,û,ò,ø,ó,õ,­,"
            + "¸,µ,¶,·,¹,¡,»,¾,¼,½,Æ,¢,Ç,Ê,È,É,Ë,Ì,Í,Î,Ï,Ð,Ê,Ñ,Ò,Ó,Ô,Õ,Ü,Ö,×,Ø,Ù,ã,Ý,Þ,ß,ä,á,â,å,è,æ,ç,ã,é,ê,ë,ì,í,ó,ï,ð,ò,ô,ò,ù,ñ,ù,ú,ü,û,ý,ó,ù,ñ,ô,õ,÷,§,ß,¹,£";
            string[] arrUni;
            string[] arrTCVN;
            string[] arrStr;
            string strTemp;
            // strUni and strTCVNT are comma-separated lists paired by position, so entry k of one
            // is replaced by entry k of the other.
            arrUni = strUni.Split(',');
            arrTCVN = strTCVNT.Split(',');
            arrStr = strUnicode.Split(' ');
            strTemp = "";
            int strIndex;
            // Each space-separated token is compared, after trimming, with whole list entries; a
            // match is replaced by the paired entry, and the tokens are concatenated in order with
            // no separator added.
            for (strIndex = 0; strIndex < arrStr.Length; strIndex++)
            {
                int indexChar;
                for (indexChar = 0; indexChar < arrUni.Length; indexChar++)
                {
                    if (arrStr[strIndex].Trim().Equals(arrUni[indexChar].Trim()))
                    {
                        strTemp = arrTCVN[indexChar];
                        break;
                    }
                    // strTemp is reset to the original token on every miss, so after a full pass
                    // with no match it holds the token unchanged.
                    strTemp = arrStr[strIndex];
                }
                strTCVN += strTemp;
            }
            return strTCVN;
        }

        /// <summary>
        /// <para>Chuyển một chuổi hoặc một đoạn văn bản Unicode Tiếng Việt sang mã TCVN</para>
        /// </summary>
        /// <param name="sUnicode"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string UnicodeToTCVN(string sUnicode)
        {
            string sOutputResult = "";

            // CRLF pairs are dropped before splitting, so line breaks do not survive in the
            // output.
            sUnicode = sUnicode.Replace("\r\n", "");
            string[] arrStr;
            arrStr = sUnicode.Split('~');
            // Text before the first '~' is copied unconverted, and each later segment gets its '~'
            // put back in front.
            sOutputResult = arrStr[0];
            int i;
            for (i = 1; i < arrStr.Length; i++)
            {
                //Chỉ chuyển đổi text nếu trước nó có dấu ~
                if (arrStr[i].Contains("0~"))
                {
                    sOutputResult += "~" + arrStr[i];
                }
                else
                {
                    sOutputResult += "~" + TCVNConverter(arrStr[i]);
                }
            }
            return sOutputResult;
        }

        #endregion

        /// <summary>
        /// Luu file mau Excel tu tai nguyen
        /// </summary>
        /// <param name="FileName"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int TemplateExcel(string FileName)
        {
            try
            {
                // Returns 0 for an empty name, a missing resource or a failure while saving or
                // opening the file, 1 otherwise, and -1 when an exception escapes the outer block.
                if (FileName == null || FileName.Trim() == "")
                    return (0);

                Stream st;
                // The resource name is a fixed prefix plus FileName, and the stream is null when
                // no embedded resource has that name.
                st = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.SOLNEVAN.Templates.XLS." + FileName);
                if (st == null)
                    return (0);
                try
                {
                    // This local dlg hides the static dlg field used by the wait dialog methods.
                    SaveFileDialog dlg = new SaveFileDialog();
                    dlg.Filter = "Excel Document(*.xls)|*.xls"; // Tao bo loc 

                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        using (FileStream sr = new FileStream(dlg.FileName, FileMode.Create))
                        {
                            // Copies in 32 KB chunks until Read returns 0.
                            byte[] data = new byte[32768];
                            int count;
                            while ((count = st.Read(data, 0, data.Length)) > 0)
                            {
                                sr.Write(data, 0, count);
                            }
                        }
                        // Opens the saved file with the application associated with it in the
                        // shell.
                        Process.Start(dlg.FileName);
                    }
                }
                catch (Exception ex1)
                {
                    Log.WriteLog(ex1);
                    return (0);
                }

                // 1 is also returned when the user cancels the save dialog.
                return (1);
            }
            catch (Exception e)
            {
                Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name, e.Message);
                return (-1);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Stream StreamTemplate(string FileName)
        {
            try
            {
                if (FileName == null || FileName.Trim() == "")
                    return (null);

                Stream sreadTemplate;
                // The caller owns the returned stream; it is null for an empty name, a missing
                // resource or any exception.
                sreadTemplate = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.SOLNEVAN.Templates.XLS." + FileName);
                return sreadTemplate;
            }
            catch { return null; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool ExcelInstalled()
        {
            return true;

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool PdfInstalled()
        {
            try
            {
                RegistryKey winApplications, AcrobatRead;
                // Looks for the AcroRd32.exe key under the App Paths key in HKEY_LOCAL_MACHINE; a
                // missing key at any level gives false, including through the exception caught
                // below.
                winApplications = Registry.LocalMachine.OpenSubKey("SOFTWARE").OpenSubKey(@"Microsoft\Windows\CurrentVersion\App Paths");
                if (winApplications != null)
                {
                    AcrobatRead = winApplications.OpenSubKey("AcroRd32.exe");
                    if (AcrobatRead != null)
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }
            catch { return false; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string HexString2Ascii(string hexString)
        {
            StringBuilder sb = new StringBuilder();
            // Turns each pair of hex digits into one character and ignores an odd trailing digit,
            // so "4142" gives "AB"; a non-hex pair throws a FormatException from int.Parse, which
            // is not caught.
            for (int i = 0; i <= hexString.Length - 2; i += 2)
            {
                sb.Append(Convert.ToString(Convert.ToChar(int.Parse(hexString.Substring(i, 2), System.Globalization.NumberStyles.HexNumber))));
            }
            return sb.ToString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string CheckSumFile(string fileName)
        {
            try
            {
                // Hashes the whole file with MD5 and formats the 16 bytes as 32 lowercase hex
                // characters; on any error it logs and returns null.
                FileStream file = new FileStream(fileName, FileMode.Open);
                System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
                byte[] retVal = md5.ComputeHash(file);
                file.Close();

                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < retVal.Length; i++)
                {
                    sb.Append(retVal[i].ToString("x2"));
                }
                return sb.ToString();

            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Check xem co charactor dac biet hay khong - khong dung dau la true
        /// </summary>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool SpecialCharactor(string s)
        {
            try
            {
                // Returns true at the first character that is neither a letter nor a digit, such
                // as a space or punctuation, while accented letters count as letters. An empty
                // string gives false, and null throws inside the try, which returns true.
                foreach (char c in s)
                {
                    if (!Char.IsLetterOrDigit(c)) return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog("SpecialCharactor", ex.Message);
                return true;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static T StringToEnum<T>(string name)
        {
            // Enum.Parse is case-sensitive, accepts numeric strings and throws ArgumentException
            // for an unknown name.
            return (T)Enum.Parse(typeof(T), name);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Unicoded(string sCheck)
        {
            try
            {
                foreach (char c in sCheck)
                {
                    // A character that needs more than one UTF-8 byte lies above U+007F, so any
                    // non-ASCII character returns true; an empty string gives false, and null is
                    // caught and gives false.
                    byte[] b = System.Text.Encoding.UTF8.GetBytes(c.ToString());
                    if (b.Length > 1) return true;
                }
                return false;
            }
            catch { return false; }
        }
    }
}
