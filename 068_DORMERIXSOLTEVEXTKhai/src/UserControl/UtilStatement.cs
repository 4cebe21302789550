/*
 * Provides static helpers that load XML tables embedded in the assembly as DataTables, spell a
 * money amount out in Vietnamese words, and build random letter-and-digit keys. The loaders open a
 * manifest resource stream and return the table named "TABLE1". Only GetDataAssembly passes that
 * table through _GetDt to add row numbers and a sorted view. DocTienBangChu splits the amount into
 * three-digit groups and hands each group to DocSo3ChuSo. The class holds no mutable state.
 */
using System;
using System.Text;
using System.Data;
using System.Reflection;

namespace DORMERIX.SOLTEVEX.TKhai.UserControl
{
    public class UtilStatement
    {
        /// <summary>
        /// FileName is appended to the XMLData resource prefix, so it must match the embedded name
        /// exactly, extension included. The result is the "TABLE1" table as renumbered by _GetDt,
        /// or null when _GetDt throws.
        /// </summary>
        public static DataTable GetDataAssembly(string FileName)
        {
            string namespacee = "DORMERIX.SOLTEVEX.TKhai.Resources.XMLData.";
            string xs_file = namespacee + FileName;
            System.IO.Stream stm = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(xs_file);

            string[] t = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceNames();


            DataSet ds = new DataSet();
            ds.ReadXml(stm);
            if (ds == null) return null;

            DataTable dt = ds.Tables["TABLE1"];
            return _GetDt(dt);
           

        }

        /// <summary>
        /// Reads the fixed DanhMuc.xml resource, which sits directly under Resources rather than
        /// Resources.XMLData, and returns "TABLE1" without renumbering.
        /// </summary>
        public static DataTable GetDataDanhMuc()
        {
            string namespacee = "DORMERIX.SOLTEVEX.TKhai.Resources.";
            string xs_file = namespacee + "DanhMuc.xml";

            System.IO.Stream stm = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(xs_file);
            string[] t = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceNames();

            DataSet ds = new DataSet();
            ds.ReadXml(stm);
            if (ds == null) return null;

            DataTable dt = ds.Tables["TABLE1"];
            return dt;
        }

        /// <summary>
        /// Looks name up under the XMLData prefix like GetDataAssembly, but returns "TABLE1" as
        /// read, with no rowno numbering or sort.
        /// </summary>
        public static DataTable GetDataDanhMuc(String name)
        {
            string namespacee = "DORMERIX.SOLTEVEX.TKhai.Resources.XMLData.";
            string xs_file = namespacee + name;

            System.IO.Stream stm = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(xs_file);
            string[] t = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceNames();

            DataSet ds = new DataSet();
            ds.ReadXml(stm);
            if (ds == null) return null;

            DataTable dt = ds.Tables["TABLE1"];
            return dt;
        }

        /// <summary>
        /// Any exception, such as a null table or a missing rowno column, makes this return null
        /// instead of a table.
        /// </summary>
        private static DataTable _GetDt(DataTable dt)
        {          
            
            try
            {
                // Writes 1-based positions into the source table, so the first row gets rowno 1.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dt.Rows[i]["rowno"] = i + 1;
                }

                // The column type is changed on an empty clone because a DataColumn's DataType
                // cannot be changed once the table holds data.
                DataTable dtResult = dt.Clone();

                dtResult.Columns["rowno"].DataType = System.Type.GetType("System.Decimal");

                foreach (DataRow row in dt.Rows)
                {
                    // ImportRow copies each row's values into the clone, where rowno is now stored
                    // as Decimal.
                    dtResult.ImportRow(row);
                }               

                // With rowno numeric, the view sorts 1, 2, 10 rather than in text order.
                dtResult.DefaultView.Sort = "rowno ASC";
                return dtResult;
            }
            catch 
            {
                return null;
            }            
        }


        /// <summary>
        /// Digit words indexed 0 to 9 and the group names for each power of 1000, indexed the same
        /// way as baso.
        /// </summary>
        private static string[] So = { "không", "một", "hai", "ba", "bốn", "năm", "sáu", "bẩy", "tám", "chín" };
        private static string[] Tien = { "", "ngàn", "triệu", "tỷ", "nghìn tỷ", "triệu tỷ" };

        /// <summary>
        /// The int casts below drop any fractional part, so 12.7 is read as 12. Amounts above
        /// 8999999999999999 give an empty string.
        /// </summary>
        public static string DocTienBangChu(double SoTien, string strTail)
        {
            int lan, i;
            double so;
            string str = "";
            string doc = "";
            int[] baso = new int[6];
            //Kiểm tra số âm
            if (SoTien < 0) return "Số tiền âm !";
            if (SoTien == 0) return "Không đồng!";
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
                SoTien = 0;
                return "";
            }
            // Each baso slot holds one three-digit group, with baso[0] as units. For 1234567 this
            // gives baso[2]=1, baso[1]=234 and baso[0]=567.
            baso[5] = (int)(so / 1000000000000000);
            so = so - double.Parse(baso[5].ToString()) * 1000000000000000;
            baso[4] = (int)(so / 1000000000000);//lấy số ngàn tỉ
            so = so - double.Parse(baso[4].ToString()) * 1000000000000;
            baso[3] = (int)(so / 1000000000);//lấy số tỉ
            so = so - double.Parse(baso[3].ToString()) * 1000000000;
            baso[2] = (int)(so / 1000000);//lấy số triệu
            baso[1] = (int)((so % 1000000) / 1000);//lấy số ngàn
            baso[0] = (int)(so % 1000);//Lấy số dư
            // lan is the highest non-zero group, so reading starts there and leading zero groups
            // are skipped.
            if (baso[5] > 0)
            {
                lan = 5;
            }
            else if (baso[4] > 0)
            {
                lan = 4;
            }
            else if (baso[3] > 0)
            {
                lan = 3;
            }
            else if (baso[2] > 0)
            {
                lan = 2;
            }
            else if (baso[1] > 0)
            {
                lan = 1;
            }
            else
            {
                lan = 0;
            }
            for (i = lan; i >= 0; i--)
            {
           
                str = DocSo3ChuSo(baso[i]);
                doc += str;
                // A zero group adds no group name and no comma, because DocSo3ChuSo returns an
                // empty string for 0.
                if(baso[i] != 0)  doc += " " + Tien[i]; 
                if (i > 0 && !string.IsNullOrEmpty(str) ) doc += ",";//tach hang
            }
            if (doc.EndsWith(",")) doc = doc.Substring(0, doc.Length - 1);
            doc = (doc.Trim() + " " + strTail.Trim()).Trim();
            // Only the first character is upper-cased, and strTail such as a currency word is
            // appended after trimming.
            return doc.Length == 0 ? doc : doc.Substring(0, 1).ToUpper() + doc.Substring(1);
        }

        /// <summary>
        /// Reads one group from 0 to 999. A result without hundreds starts with a space, which the
        /// caller trims off at the end.
        /// </summary>
        private static string DocSo3ChuSo(int baso)
        {
            int tram, chuc, donvi;
            string KetQua = "";
            tram = (int)(baso / 100);
            chuc = (int)((baso % 100) / 10);
            donvi = baso % 10;
            if (tram == 0 && chuc == 0 && donvi == 0) return "";
            if (tram != 0)
            {
                KetQua += So[tram] + " trăm";
                // Adds "linh" for a zero tens digit after hundreds, so 105 reads "một trăm linh
                // năm".
                if ((chuc == 0) && (donvi != 0)) KetQua += " linh";
            }
            if ((chuc != 0) && (chuc != 1))
            {
                KetQua += " " + So[chuc] + " mươi";
                if ((chuc == 0) && (donvi != 0)) KetQua = KetQua + " linh";
            }
            // Ten through nineteen use "mười", while 20 and above use "<digit> mươi".
            if (chuc == 1) KetQua += " mười";
            switch (donvi)
            {
                case 1:
                    // A final 1 after a tens digit of 2 or more becomes "mốt" (21 is "hai mươi
                    // mốt"). After "mười" it stays "một".
                    if ((chuc != 0) && (chuc != 1))
                    {
                        KetQua = KetQua + " mốt";
                    }
                    else
                    {
                        KetQua = KetQua + " " + So[donvi];
                    }
                    break;
                // A final 5 after any non-zero tens digit becomes "lăm", so 15 reads "mười lăm".
                case 5:
                    if (chuc == 0)
                    {
                        KetQua = KetQua + " " + So[donvi];
                    }
                    else
                    {
                        KetQua = KetQua + " lăm";
                    }
                    break;
                default:
                    if (donvi != 0)
                    {
                        KetQua = KetQua + " " + So[donvi];
                    }
                    break;
            }
            return KetQua;
        }
        /// <summary>
        /// Uses the platform's cryptographic random generator, one byte per output character.
        /// </summary>
        public static string KeyGenerator(int length)
        {
            System.Security.Cryptography.RandomNumberGenerator crypt =
            System.Security.Cryptography.RandomNumberGenerator.Create();

            char[] chars = new char[length];
            string cs = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
            for (int i = 0; i < length; i++)
            {
                byte[] bts = new byte[1];
                // Bytes 244 and above are drawn again, so only values 0 to 243 reach the index
                // step.
                do
                {
                    crypt.GetBytes(bts);
                } while (bts[0] >= 244);
                // The remainder by 61 selects one of the first 61 characters of cs. For example,
                // byte 70 gives 9, which is 'J'.
                chars[i] = cs[bts[0] % 61];
            }
            return new String(chars);
        }
    }
}
