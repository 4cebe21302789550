/*
 * Helpers for a desktop program: filtering strings to XML-legal characters, reading and writing
 * files, encrypting strings and DataTables with the security library's TripleDES routines, making
 * random card-number strings, spelling digit strings as Vietnamese money words, building condition
 * text from an object's properties, swapping decimal separators, checking an encrypted text file
 * for a marker, backing up and copying files, and sorting or de-duplicating DataTables. The
 * number-reading methods are instance members: ReadNumber strips leading zeros, then MultiNumber
 * splits the digits into three-digit groups read by ThreeNumber, TwoNumber and OneNumber, with
 * kieuchen naming each group's scale. GetStringData formats each value through ConvertExten, both
 * SortData overloads use SortKeyword, and EncryptDB and DecryptDB call EncrytStr and DecryptStr on
 * every cell. Most methods catch exceptions and return null or false, or return nothing; some also
 * log through Log.WriteLog.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Xml;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Text.RegularExpressions;
using DORMERIX.TO.Security;
using DORMERIX.TO.Commons;

namespace Utilities.Common
{
    public class Commonbso
    {
        /// <summary>
        /// Backup file extensions. SaveBakup writes the member name, through ToString, as the new
        /// extension, so the names must stay valid extension text.
        /// </summary>
        public enum Extension
        {
            vntax,
            bak,
            vntax2010,
            vntax2011
        }

        /// <summary>
        /// Sort direction for SortData. Only Des gives a descending sort.
        /// </summary>
        public enum UtilSortOrder
        {
            Asc,
            Des,
            None
        }

        #region Encode String API
        //Remove non-UTF8 Characters from Xml Doc node
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static String removeNonUtf8CompliantCharacters(String inString)
        {
            // Null passes through unchanged, so callers can feed a missing node value straight in.
            if (null == inString) return null;

            // The filter runs on UTF-8 bytes, not characters. Bytes 0x80 to 0xFC, which make up
            // multi-byte sequences, fall inside the kept range and survive.
            byte[] byteArray = Encoding.UTF8.GetBytes(inString);

            for (int i = 0; i < byteArray.Length; i++)
            {
                byte ch = byteArray[i];

                if (!( //remove any characters outside the valid UTF-8 range as well as all control characters
                    //except tabs and new lines
                    (ch > 0x1F && ch < 0xFD)
                    || ch == '\t' || ch == '\n' || ch == '\r')
                )
                {
                    // Rejected bytes become zero, not removed, so the decoded string keeps its
                    // length in bytes and holds U+0000 where they were.
                    byteArray[i] = 0;
                }
            }

            return Encoding.UTF8.GetString(byteArray);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string XmlCharacterWhitelist(string in_string)
        {
            if (in_string == null) return null;

            StringBuilder sbOutput = new StringBuilder();
            char ch;

            foreach (char t in in_string)
            {
                ch = t; // Avoid the need for a cast    

                // Keeps the XML 1.0 character ranges that fit in one UTF-16 unit. Both surrogate
                // halves (D800 to DFFF) fall outside them, so any character above U+FFFF is
                // dropped entirely, as are U+FFFE and U+FFFF.
                if ((ch >= '\u0020' && ch <= '\uD7FF') ||
                    (ch >= '\uE000' && ch <= '\uFFFD') ||
                    ch == '\t' ||
                    ch == '\n' ||
                    ch == '\r')
                {
                    sbOutput.Append(ch);
                }
            }
            return sbOutput.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static String RemoveTroublesomeCharacters(String inString)
        {
            if (inString == null) return null;

            StringBuilder newString = new StringBuilder();
            char ch;

            foreach (char t in inString)
            {
                ch = t; // Avoid the need for a cast

                // Only U+0002 and U+001F are removed. Every other control character is kept.
                if (ch != 0x02 && ch != 31)
                {
                    newString.Append(ch);
                }
            }

            return newString.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string CleanInvalidXmlChars(string Xml, String XMLVersion)
        {
            // The result comes only from XmlCharacterWhitelist. The version argument does not
            // affect it.
            Xml = Commonbso.XmlCharacterWhitelist(Xml);

            return Xml;
        }

        #endregion
        /// <summary>
        /// Get Data name from code in File txt (with delimiter is '-')
        /// </summary>
        /// <param name="strInputCode">Code</param>        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string DataName(string strInputCode)
        {
            // Reads an embedded resource line by line. Each line has the form code-name, and the
            // part before the first dash is compared with the input. For example, the line
            // "01-Sales" with input "01" returns "SALES".
            try
            {
                StreamReader fileReader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("MITALOR.DataNamePosition.txt"));
                string strInputLine = "";
                while ((strInputLine = fileReader.ReadLine()) != null)
                {
                    int iTemp = strInputLine.IndexOf('-');
                    // A line with no dash, or one that starts with a dash, is skipped.
                    if (iTemp > 0)
                    {
                        string strTemp = strInputLine.Substring(0, iTemp);
                        if (strInputCode.Equals(strTemp))
                        {
                            strInputLine = strInputLine.Remove(0, iTemp + 1);
                            break;
                        }
                    }
                }
                fileReader.Close();
                // If no line matches, the loop ends with strInputLine null, so ToUpper throws and
                // the catch returns null. A null input code also ends in that catch.
                return strInputLine.ToUpper();
            }
            catch
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string ReplaceExten(string strRef)
        {
            try
            {
                // Cuts everything after the last '>'. For example, "<a>b</a>.txt" gives
                // "<a>b</a>". Text with no '>' gives an empty string, because Remove(0) removes
                // everything. A null input returns null.
                return strRef.Remove(strRef.LastIndexOf('>') + 1);
            }
            catch
            {
                return null;
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CreateFile(string path, string strSave)
        {
            try
            {
                // The old file is deleted first, and any failure to delete is ignored. The
                // StreamWriter below overwrites the file anyway, so a failure still shows up there
                // if the file is locked.
                try
                {
                    if (File.Exists(path))
                    {
                        File.Delete(path);
                    }
                }
                catch { }

                // StreamWriter writes UTF-8 without a byte-order mark. On any write error, the
                // message is logged and false is returned.
                StreamWriter sw = new StreamWriter(path);
                sw.AutoFlush = true;
                sw.Write(strSave);
                sw.Flush();
                sw.Close();
                sw.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog("CreateFile", ex.Message);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string ReadFile(string filePath)
        {
            try
            {
                // Returns the whole file as text, or null on any error, including a missing file,
                // so callers cannot tell an error from a read failure.
                StreamReader srd = new StreamReader(filePath);
                string result = srd.ReadToEnd();
                srd.Close();
                return result;
            }
            catch
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Stream ReadFileStream(string filePath)
        {
            try
            {
                FileInfo fi = new FileInfo(filePath);

                if (fi.Exists)
                {
                    // The open FileStream is handed to the caller, who must close it. Null means
                    // the file is missing or could not be opened.
                    FileStream fs = fi.OpenRead();
                    return fs;
                }
                else
                {
                    return null;
                }

            }
            catch
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string EncrytStr(string strValue)
        {
            // TripleDES encryption through the security library. DecryptStr is the matching
            // reverse call.
            string strEncrypt = DORMERIX.TO.Security.Security.EncryptString(strValue, false, EncryptType.TripleDES);
            return strEncrypt;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string EncrytStr(string strValue, FileType ftype)
        {
            // Same as the one-argument overload, with the file type passed to the library. It must
            // be paired with DecryptStr using the same ftype.
            string strEncrypt = DORMERIX.TO.Security.Security.EncryptString(strValue, false, EncryptType.TripleDES, ftype);
            return strEncrypt;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string DecryptStr(string strEncrypt)
        {
            string strTemp = DORMERIX.TO.Security.Security.DecryptString(strEncrypt, false, EncryptType.TripleDES);
            if (strTemp != null)
            {
                // Line breaks are stripped from the decrypted text, so a value that held newlines
                // before encryption comes back joined into one line. A null result is returned as
                // null.
                strTemp = strTemp.Replace(Environment.NewLine, "");
            }
            return strTemp;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string DecryptStr(string strEncrypt, FileType ftype)
        {
            string strTemp = DORMERIX.TO.Security.Security.DecryptString(strEncrypt, false, EncryptType.TripleDES, ftype);
            if (strTemp != null)
            {
                // Same newline stripping as the one-argument DecryptStr.
                strTemp = strTemp.Replace(Environment.NewLine, "");
            }
            return strTemp;
        }

        #region EncryptDB Function
        #region Encrypt Database
        /// <summary>
        /// Mã hóa cơ sở dữ liệu
        /// </summary>
        /// <param name="dtNormal">CSDL chưa mã hóa</param>
        /// <returns>CSDL đã mã hóa</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable EncryptDB(DataTable dtNormal)
        {
            try
            {
                // Null and empty tables both return null, not an empty table.
                if ((dtNormal == null) || (dtNormal.Rows.Count == 0))
                {
                    return null;
                }
                else
                {
                    // Copy followed by Clear keeps the schema and drops the rows, so the result
                    // has the same columns as the input.
                    DataTable dtEncrypt = dtNormal.Copy();
                    dtEncrypt.Clear();
                    foreach (DataRow dr in dtNormal.Rows)
                    {
                        DataRow drTemp = dtEncrypt.NewRow();
                        // The loop stops before the last column, so that column keeps its default
                        // value in every new row. DecryptDB with allColum false matches this
                        // layout.
                        for (int i = 0; i < dtNormal.Columns.Count - 1; i++)
                        {
                            // Every value is turned into text and encrypted. If a column's type
                            // cannot hold the encrypted string, the assignment throws and the
                            // whole call returns null.
                            drTemp[i] = EncrytStr(dr[i].ToString());
                        }
                        dtEncrypt.Rows.Add(drTemp);
                    }
                    return dtEncrypt;
                }
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region Decrypt Databange
        /// <summary>
        /// Giải mã cơ sở dữ liệu
        /// </summary>
        /// <param name="dtEncrypt">>CSDL đã mã hóa</param>
        /// <returns>CSDL chưa mã hóa</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable DecryptDB(DataTable dtEncrypt, bool allColum)
        {
            try
            {
                if ((dtEncrypt == null) || (dtEncrypt.Rows.Count == 0))
                {
                    return null;
                }
                else
                {
                    DataTable dtNormal = dtEncrypt.Copy();
                    dtNormal.Clear();
                    foreach (DataRow dr in dtEncrypt.Rows)
                    {
                        DataRow drTemp = dtNormal.NewRow();
                        int endColum = 0;
                        if (allColum)
                        {
                            // allColum decides whether the last column is decrypted too. With
                            // false, it keeps its default value, matching what EncryptDB writes.
                            endColum = dtEncrypt.Columns.Count;
                        }
                        else
                        {
                            endColum = dtEncrypt.Columns.Count - 1;
                        }

                        for (int i = 0; i < endColum; i++)
                        {
                            drTemp[i] = DecryptStr(dr[i].ToString());
                        }
                        dtNormal.Rows.Add(drTemp);
                    }
                    return dtNormal;
                }
            }
            catch
            {
                return null;
            }
        }
        #endregion
        #endregion
        #region Bank card

        /// <summary>
        /// Shared source for RandomNumber. RandomString does not use it and makes its own Random on
        /// every call.
        /// </summary>
        private static readonly Random _random = new Random();

        /// <summary>
        /// Next's upper bound is exclusive. For example, RandomNumber(10000000, 99999999) returns
        /// 10000000 through 99999998, which is always eight digits.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int RandomNumber(int min, int max)
        {
            // One shared Random serves every call, so quick calls in a row draw successive values.
            return _random.Next(min, max);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string RandomString(int size, bool lowerCase)
        {
            StringBuilder builder = new StringBuilder();
            Random random = new Random();
            char ch;
            for (int i = 0; i < size; i++)
            {
                // 26 times NextDouble, plus 65, floored, gives codes 65 to 90, so each character
                // is an uppercase letter from A to Z.
                ch = Convert.ToChar(Convert.ToInt32(Math.Floor(26 * random.NextDouble() + 65)));
                builder.Append(ch);
            }
            if (lowerCase)
                return builder.ToString().ToLower();
            return builder.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string genCardNumber()
        {
            string cardNumber = "";
            // The result is two uppercase letters followed by two eight-digit numbers, for example
            // "QK" + "48213377" + "90512264", which is 18 characters.
            cardNumber = RandomString(2, false) + Convert.ToString(RandomNumber(10000000, 99999999)) + Convert.ToString(RandomNumber(10000000, 99999999));
            if (cardNumber.Length != 18)
            {
                cardNumber = "";
            }
            return cardNumber;
        }

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsNumber(string text)
        {
            // Matches an optional sign, optional digits, an optional dot, then at least one digit.
            // "-3.5", ".5" and "+12" match, but "5." and "1,000" do not. A null text makes IsMatch
            // throw.
            Regex regex = new Regex(@"^[-+]?[0-9]*\.?[0-9]+$");
            return regex.IsMatch(text);
        }
        #region đọc số

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string ReadNumber(string sNumber)
        {
            string sRead = "";
            string bienso = sNumber;

            // An empty string reads as zero. A null input is not caught here and fails inside
            // xoasokhong.
            if (bienso != "")
            {
                bienso = xoasokhong(bienso);
                // Lengths one to three are read directly, with the currency word added here.
                // Longer inputs go to MultiNumber, which adds the currency word to the lowest
                // group. For example, "1250" gives "một nghìn hai trăm năm mươi đồng".
                switch (bienso.Length)
                {
                    case 1:
                        sRead = OneNumber(bienso) + " đồng";
                        break;
                    case 2:
                        sRead = TwoNumber(bienso) + " đồng";
                        break;
                    case 3:
                        sRead = ThreeNumber(bienso) + " đồng";
                        break;
                    default:
                        sRead = MultiNumber(bienso, bienso.Length);
                        break;
                }
            }
            else
            {
                sRead = "không đồng";
            }
            return sRead;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string OneNumber(string s)
        {
            // Maps one digit character to its Vietnamese word. Any other input returns an empty
            // string.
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
            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string TwoNumber(string bienso)
        {

            string sRead = "";

            // A tens digit followed by zero reads as that digit plus "mươi". For example, "40"
            // gives "bốn mươi".
            if (bienso.Substring(1, 1) == "0" && bienso.Substring(0, 1) != "0")
            {
                sRead = OneNumber(bienso.Substring(0, 1)) + " mươi";
            }
            // A nonzero units digit picks the wording. "34" gives "ba mươi bốn", and a leading
            // zero such as "07" gives "lẻ bảy".
            if (bienso.Substring(1, 1) != "0")
            {
                switch (bienso.Substring(1, 1))
                {
                    case "1":
                        if (bienso.Substring(0, 1) == "0")
                        {
                            sRead = "mười";
                        }
                        else
                        {
                            sRead = OneNumber(bienso.Substring(0, 1)) + " mươi mốt";
                        }
                        break;
                    case "5":
                        if (bienso.Substring(0, 1) == "0")
                        {
                            sRead = "năm";
                        }
                        else
                        {
                            sRead = OneNumber(bienso.Substring(0, 1)) + " mươi";
                        }
                        break;
                    default:
                        if (bienso.Substring(0, 1) == "0")
                        {
                            sRead = "lẻ " + OneNumber(bienso.Substring(1, 1));
                        }
                        else
                        {
                            sRead = OneNumber(bienso.Substring(0, 1)) + " mươi " + OneNumber(bienso.Substring(1, 1));
                        }
                        break;
                }
            }

            return sRead;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string ThreeNumber(string bienso)
        {

            string sRead = "";
            // A zero tens digit gives "trăm" alone or "trăm lẻ" plus the units digit. For example,
            // "300" gives "ba trăm" and "105" gives "một trăm lẻ năm". Otherwise the last two
            // digits go to TwoNumber.
            if (bienso.Substring(1, 1) == "0")
            {
                if (bienso.Substring(2, 1) == "0")
                {
                    sRead = OneNumber(bienso.Substring(0, 1)) + " trăm";
                }
                else
                {
                    sRead = OneNumber(bienso.Substring(0, 1)) + " trăm lẻ " + OneNumber(bienso.Substring(2, 1));
                }


            }
            else
            {
                sRead = OneNumber(bienso.Substring(0, 1)) + " trăm " + TwoNumber(bienso.Substring(1, 2));

            }
            return sRead;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string xoasokhong(string tam)
        {
            // Strips leading zeros but always keeps at least one digit. For example, "007" gives
            // "7" and "000" gives "0". An empty string would throw at tam[0], which ReadNumber's
            // empty check avoids.
            while (tam[0] == '0')
            {
                if (tam.Length > 1)
                {
                    tam = tam.Substring(1, tam.Length - 1);
                }
                else
                {
                    break;
                }
            }
            return tam;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string kieuchen(int tam)
        {
            // Scale word for a three-digit group by its position from the right: the currency
            // word, then thousand, million and billion. Positions above 3 give an empty string,
            // though MultiNumber never passes them.
            switch (tam)
            {
                case 0:
                    return " đồng";
                case 1:
                    return " nghìn";
                case 2:
                    return " triệu";
                case 3:
                    return " tỉ";
                default:
                    return "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string MultiNumber(string bienso, int dodai)
        {
            string sRead = "";
            string sTemp = "";
            int cs = 0;

            // Takes three digits at a time from the right end, reads them with ThreeNumber, and
            // puts them in front of the text built so far, with the scale word for their position.
            while (dodai > 3)
            {
                sTemp = ThreeNumber(bienso.Substring(bienso.Length - 3, 3));

                bienso = bienso.Substring(0, bienso.Length - 3);
                sRead = sTemp + kieuchen(cs) + sRead;
                cs++;
                // After the billion group, the position wraps back to 1, so the fourth group is
                // again followed by "nghìn". In a 13-digit number, the leading group gets "nghìn"
                // after "tỉ".
                if (cs > 3)
                {
                    cs = 1;
                }
                if (dodai > 3)
                    dodai -= 3;
            }
            // What remains is one to three leading digits, read by the matching method and given
            // the next scale word. For example, with "1250", the loop reads "250" with the
            // currency word, then "1" gets "nghìn".
            if (dodai == 1)
            {
                sRead = OneNumber(bienso) + kieuchen(cs) + sRead;
            }
            if (dodai == 2)
            {
                sRead = TwoNumber(bienso) + kieuchen(cs) + sRead;
            }
            if (dodai == 3)
            {
                sRead = ThreeNumber(bienso) + kieuchen(cs) + sRead;
            }
            return sRead;
        }
        #endregion

        #region Thao tác file

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CreateDirectory(string directory)
        {
            try
            {
                DirectoryInfo objDirInfo = new DirectoryInfo(directory);

                if (!objDirInfo.Exists)
                {
                    objDirInfo.Create();
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DeleteDirectory(string directory)
        {
            try
            {
                Directory.Delete(directory, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetStrCondition(object objClass, bool andOr, bool encrypt)
        {
            string className = null;

            // The connector goes between clauses, never before the first one: "AND " when andOr is
            // true, "OR " otherwise.
            if (andOr)
            {
                className = "AND ";
            }
            else
            {
                className = "OR ";
            }

            Type type = objClass.GetType();
            Object[] par = new Object[0];
            StringBuilder strPar = new StringBuilder();

            // Every public property is read through reflection. An indexed property would fail
            // here, because it is read with an empty argument array.
            PropertyInfo[] infos = type.GetProperties();
            foreach (PropertyInfo info in infos)
            {
                Object value = info.GetValue(objClass, par);
                string name = info.Name;

                if (!(name == "GetType"))
                {
                    // Null and empty values are left out. Single quotes are doubled. For example,
                    // A="x", B=null, C="o'k" with andOr true gives "A = 'x' AND C = 'o''k' ".
                    if (value != null && value.ToString() != "")
                    {
                        if (strPar.Length != 0)
                        {
                            strPar.Append(className);
                        }
                        strPar.Append(name + " = '" + value.ToString().Replace("'", "''") + "' ");
                    }
                }
            }

            string condition = strPar.ToString();

            return condition;
        }
        #endregion

        #region Trả về kiểu số thực
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string ReturnExten(string sVal)
        {
            string sText;

            // Null or empty input comes back as it is. ConvertExten returns null in that case.
            if (sVal == "" || sVal == null)
            {
                return sVal;
            }

            sText = sVal;
            // '#' is a temporary placeholder so that '.' and ',' can trade places. For example,
            // "1.234,5" becomes "1,234.5". Any '#' already in the input also comes out as ','.
            sText = sText.Replace(".", "#");
            sText = sText.Replace(",", ".");
            sText = sText.Replace("#", ",");
            // Also turns the escaped angle brackets back into '<' and '>'. This reverses
            // ConvertExten's '<' escaping.
            sText = sText.Replace("&lt;", "<");
            sText = sText.Replace("&gt;", ">");
            return sText;
        }

        #endregion

        #region Trả về kiểu số thực
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string ConvertExten(object val)
        {
            string sText;
            if (val == null || val.ToString() == "")
            {
                return null;
            }

            sText = val.ToString();
            // Backslashes are doubled before the separators swap. For example, "a\b 1,5" becomes
            // "a\\b 1.5". Only '<' is escaped, and '>' is left as it is.
            sText = sText.Replace(@"\", @"\\");
            sText = sText.Replace(".", "#");
            sText = sText.Replace(",", ".");
            sText = sText.Replace("#", ",");
            sText = sText.Replace("<", "&lt;");


            return sText;
        }

        #endregion

        #region Kiem tra ton tai block
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ValidTxt(string sPath, Hashtable hsTest, out string sError)
        {
            try
            {

                // Each failure path sets sError to a fixed Vietnamese message and returns false.
                // On success, sError is "OK".
                if (!File.Exists(sPath))
                {
                    sError = "Không tồn tại tệp tìm kiếm";
                    return false;
                }

                string sTest = "";

                // Without a NodeTest entry, the marker is an empty string. Contains("") is always
                // true, so any file that decrypts to non-empty text passes. A null table throws
                // and ends in the catch.
                if (hsTest.Contains("NodeTest"))
                {
                    sTest = hsTest["NodeTest"].ToString();
                }

                // The file is read as UTF-8, and a byte-order mark, if present, picks the encoding
                // instead.
                StreamReader SR = new StreamReader(sPath, Encoding.UTF8, true);
                string sTemp;
                try
                {
                    sTemp = SR.ReadToEnd();
                }
                finally
                {
                    SR.Close();
                }

                //Giai ma file cheo ky
                sTemp = DORMERIX.TO.Security.Security.DecryptString(sTemp, false, EncryptType.DES, FileType.txt);

                if (sTemp == null || sTemp == "")
                {
                    sError = "Không kiểm tra được danh mục";
                    return false;
                }


                // The reader is closed right after reading, so early returns and exceptions leave
                // nothing open.
                if (!sTemp.Contains(sTest))
                {
                    sError = "Không đúng với chương trình";
                    return false;
                }

                SR.Close();
                SR.Dispose();

                sError = "OK";
                return true;

            }
            catch (Exception ex)
            {
                sError = "Lỗi kiểm tra";
                Log.WriteLog("Security - CheckValidTxt", ex.Message);
                return false;
            }
        }
        #endregion

        #region Ham tien ich
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetStringData(DataTable dtSource, string tableName)
        {
            try
            {
                // Each row becomes "<tableName " followed by one space and a value for every
                // column except the last, then the closing tag and a newline.
                if (dtSource == null || dtSource.Rows.Count == 0)
                {
                    return null;
                }
                StringBuilder sbString = new StringBuilder();
                foreach (DataRow dr in dtSource.Rows)
                {
                    sbString.Append("<" + tableName + " ");
                    for (int i = 0; i < dtSource.Columns.Count - 1; i++)
                    {
                        string sValue = dr[i].ToString();
                        // Each value is converted through ConvertExten, which swaps separators and
                        // escapes '<'. An empty value yields null, which appends only the space.
                        // For example, a row of "1.5", "x" and a last column gives "<Item  1,5
                        // x</Item>".
                        sValue = ConvertExten(sValue);
                        sbString.Append(" " + sValue);
                    }
                    sbString.AppendLine("</" + tableName + ">");
                }
                return sbString.ToString();
            }
            catch (Exception ex)
            {
                string command = MethodBase.GetCurrentMethod().Name;
                Log.WriteLog(command, ex.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetStringData(DataRow[] drColect, string tableName)
        {
            try
            {
                if (drColect == null || drColect.Length == 0)
                {
                    return null;
                }
                StringBuilder sbString = new StringBuilder();
                // The column count comes from the first row's table and is used for every row, so
                // all rows are expected to share that table's layout.
                int iColum = drColect[0].Table.Columns.Count;
                foreach (DataRow dr in drColect)
                {
                    sbString.Append("<" + tableName + " ");
                    for (int i = 0; i < iColum - 1; i++)
                    {
                        string sValue = dr[i].ToString();
                        sValue = ConvertExten(sValue);
                        sbString.Append(" " + sValue);
                    }
                    sbString.AppendLine("</" + tableName + ">");
                }
                return sbString.ToString();
            }
            catch (Exception ex)
            {
                string command = MethodBase.GetCurrentMethod().Name;
                Log.WriteLog(command, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Sao luu file
        /// </summary>
        /// <param name="bOpen">False: Open false</param>
        /// <param name="sPath">Duong dan file goc</param>
        /// <param name="ex">Duoi file backup</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SaveBakup(bool bOpen, string sPath, Extension ex)
        {
            try
            {
                // A missing source does nothing. Every error in this method is swallowed, so the
                // caller never learns whether a backup was written.
                if (!File.Exists(sPath))
                {
                    return;
                }

                //Doc file
                FileStream FS = File.OpenRead(sPath);
                // The whole file is read into memory before anything is written.
                byte[] lnByte = new byte[FS.Length];
                FS.Read(lnByte, 0, lnByte.Length);
                FS.Close();

                //Bac up
                //Thư mục mặc định: Backup
                string sDrect = Application.StartupPath;
                // Backups go into a Backup folder under the program's startup folder. It is
                // created on first use.
                sDrect = sDrect + @"\Backup";
                if (!Directory.Exists(sDrect))
                {
                    Directory.CreateDirectory(sDrect);
                }
                else //Xóa bớt file
                {
                    DirectoryInfo dire = new DirectoryInfo(sDrect);
                    FileInfo[] subFiles = dire.GetFiles("*.*");

                    if (subFiles.Length > 0)
                    {
                        // If the folder already holds more than 11 files, they are sorted newest
                        // first by creation time and all but the newest 11 are deleted. The new
                        // backup is written afterwards, so the folder can then hold 12.
                        if (subFiles.Length > 11)
                        {
                            Array.Sort(subFiles, (x, y) => y.CreationTime.CompareTo(x.CreationTime));

                            for (int i = 11; i < subFiles.Length; i++)
                            {
                                subFiles[i].Delete();
                            }
                        }
                    }
                }
                //tạo tên mới
                string sNameTemp = Path.GetFileName(sPath);
                if (bOpen)
                {
                    // The tag goes before the first dot of the file name, so "a.b.vntax" becomes
                    // "a_BRIDAVAN_20240101120000.b.vntax" (shown with a sample stamp). A name with
                    // no dot makes IndexOf return -1, Insert throws, and the outer catch drops the
                    // backup silently.
                    sNameTemp = Path.GetFileName(sPath).Insert(Path.GetFileName(sPath).IndexOf('.'), "_BRIDAVAN_" + DateTime.Now.ToString("yyyyMMddHHmmss"));
                }
                else
                {
                    // With bOpen false, the tag is fixed, so each such backup of the same file has
                    // the same name. FileMode.Create then overwrites the previous one.
                    sNameTemp = Path.GetFileName(sPath).Insert(Path.GetFileName(sPath).IndexOf('.'), "_BRIDAVAN_Saved");
                }
                // Replace swaps every occurrence of the original extension text in the name, not
                // only the final one. For example, "data_..._Saved.vntax" with Extension.bak ends
                // in ".bak".
                sNameTemp = sNameTemp.Replace(Path.GetExtension(sPath), "." + ex.ToString());
                //Luu file Backup
                sNameTemp = sDrect + @"\" + sNameTemp;
                FileStream FS1 = new FileStream(sNameTemp, FileMode.Create, FileAccess.ReadWrite);
                BinaryWriter BW = new BinaryWriter(FS1);
                BW.Write(lnByte);
                BW.Close();
            }
            catch { }
        }

        /// <summary>
        /// Copy file
        /// </summary>
        /// <param name="sSource">Duong dan file nguon</param>
        /// <param name="sCopy">Duong dan file dich</param>
        /// <param name="bDelsource">Xoa file goc</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CopyFile(string sSource, string sCopy, bool bDelsource)
        {
            try
            {
                if (!File.Exists(sSource))
                {
                    return;
                }

                //Doc file
                FileStream FS = File.OpenRead(sSource);
                // The source is read fully into memory before the copy is written. Any error in
                // the method is swallowed.
                byte[] lnByte = new byte[FS.Length];
                FS.Read(lnByte, 0, lnByte.Length);
                FS.Close();

                // The destination is overwritten if present. With bDelsource the source file is
                // deleted after the copy is written.
                FileStream FS1 = new FileStream(sCopy, FileMode.Create, FileAccess.ReadWrite);
                BinaryWriter BW = new BinaryWriter(FS1);
                BW.Write(lnByte);
                BW.Close();

                if (bDelsource)
                {
                    File.Delete(sSource);
                }
            }
            catch { }
        }

        /// <summary>
        /// Sắp xếp dữ liệu
        /// </summary>
        /// <param name="dtSource">Dữ liệu nguồn</param>
        /// <param name="sColName">Cột cần sắp xếp</param>
        /// <param name="dbType">Loại dữ liệu</param>
        /// <param name="sortOrder">Chế độ sắp xếp</param>
        /// <returns>Dữ liệu sau khi sắp xếp</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable SortData(DataTable dtSource, string sColName, TypeCode dbType, UtilSortOrder sortOrder)
        {
            try
            {
                // Clone copies only the schema, so the sort column's type can be changed while the
                // table is still empty. A TypeCode name such as Int32 becomes "System.Int32".
                DataTable dtTable = dtSource.Clone();
                dtTable.Columns[sColName].DataType = Type.GetType("System." + dbType.ToString());

                foreach (DataRow dr in dtSource.Rows)
                {
                    // ImportRow converts each value to the new column type. That lets "10" sort
                    // after "9" as a number. A value that cannot convert makes the whole call
                    // return null, as does an unknown column name.
                    dtTable.ImportRow(dr);
                }

                DataView myDV;
                myDV = dtTable.DefaultView;
                // The order is mapped to a DataView sort keyword; "None" sorts ascending.
                myDV.Sort = sColName + @" " + SortKeyword(sortOrder);
                return myDV.ToTable();
            }
            catch
            {
                return null;
            }

        }

        /// <summary>
        /// Sắp xếp dữ liệu
        /// </summary>
        /// <param name="dtSource">Dữ liệu nguồn</param>
        /// <param name="sColName">Cột cần sắp xếp</param>
        /// <param name="sortOrder">Chế độ sắp xếp</param>
        /// <returns>Dữ liệu sau khi sắp xếp</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable SortData(DataTable dtSource, string sColName, UtilSortOrder sortOrder)
        {
            try
            {
                DataView myDV;
                // The sort is set on the source table's own DefaultView, so it stays on that view
                // after the call. ToTable returns a new table in the sorted order.
                myDV = dtSource.DefaultView;
                myDV.Sort = sColName + @" " + SortKeyword(sortOrder);
                return myDV.ToTable();
            }
            catch
            {
                return null;
            }
        }

        private static string SortKeyword(UtilSortOrder sortOrder)
        {
            // Only Des gives "DESC".
            return sortOrder == UtilSortOrder.Des ? "DESC" : "ASC";
        }

        /// <summary>
        /// Lọc dữ liệu
        /// </summary>
        /// <param name="dtSource">Dữ liệu nguồn</param>
        /// <param name="sColGroup">Cột lọc distinct</param>
        /// <returns>Dữ liệu được lọc</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GroupDataEnd(DataTable dtSource, string sColGroup)
        {
            try
            {
                if (dtSource == null)
                {
                    return dtSource;
                }

                // Maps each distinct group value to the index of the last row holding it. Removing
                // and re-adding the key replaces an earlier index with the later one. iCount
                // equals the row index.
                Hashtable htable = new Hashtable();

                int iCount = 0;

                foreach (DataRow dr in dtSource.Rows)
                {
                    //Nếu đã chứa thì remove
                    if (htable.Contains(dr[sColGroup]))
                    {
                        htable.Remove(dr[sColGroup]);
                    }

                    htable.Add(dr[sColGroup], iCount);

                    iCount++;
                }

                //Sắp xếp lại; xóa index vị trí
                for (int i = dtSource.Rows.Count - 1; i >= 0; i--)
                {
                    object objValue = dtSource.Rows[i][sColGroup];
                    if (i != Convert.ToInt32(htable[objValue]))
                    {
                        dtSource.Rows.RemoveAt(i);
                    }
                }

                // The input table itself is changed and returned, not a copy. A null input returns
                // null, and any error, such as an unknown column name, also returns null.
                return dtSource;
            }
            catch
            {
                return null;
            }

        }

        #endregion
    }
}
