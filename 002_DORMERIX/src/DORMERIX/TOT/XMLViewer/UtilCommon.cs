/*
 * Converts a number to Vietnamese words for an amount of money, ending with "đồng chẵn". It rounds
 * the number to a whole-number digit string and reads that string from the right, three digits at
 * a time. Each group gets its scale word, then its units, tens and hundreds, all prepended to the
 * result.
 */
using System;

namespace DORMERIX.TOT.XMLViewer
{
    public class UtilCommon
    {
        public static string DocSo(double number)
        {
            string SoThanhChu = "";
            // The "#" format rounds to an integer, and zero gives an empty string; the empty case
            // is read as "không" further down.
            string so = number.ToString("#");
            string[] sochu = new string[10] { "không", "một", "hai", "ba", "bốn", "năm", "sáu", "bảy", "tám", "chín" };
            string[] tien = new string[4] { "", "nghìn", "triệu", "tỷ" };
            int i, j, k, n, m;
            bool flag = false;
            decimal d;
            d = 0;
            try { d = Convert.ToDecimal(so.ToString()); }
            catch { }
            if (d < 0)
            {
                d = -d;
                so = d.ToString();
                flag = true;
            }
            i = so.Length;
            if (i == 0)
                SoThanhChu = sochu[0] + SoThanhChu;
            else
            {
                j = 0;
                // Each pass consumes one group: k is units, n tens, m hundreds. A value of -1
                // means the digit lies before the start of the string, which only happens in the
                // leftmost group.
                while (i > 0)
                {
                    k = Convert.ToInt32(so.Substring(i - 1, 1));
                    i--;
                    if (i > 0)
                        n = Convert.ToInt32(so.Substring(i - 1, 1));
                    else
                        n = -1;
                    i--;
                    if (i > 0)
                        m = Convert.ToInt32(so.Substring(i - 1, 1));
                    else
                        m = -1;
                    i--;
                    if ((k > 0) || (n > 0) || (m > 0) || (j == 3))
                        SoThanhChu = tien[j] + SoThanhChu;
                    j++;
                    // Scales cycle nghìn, triệu, tỷ and then nghìn again, so groups above tỷ reuse
                    // the lower words.
                    if (j > 3) j = 1;
                    // When the tens digit is above 1, a units digit of 1 is written as "mốt".
                    if ((k == 1) && (n > 1))
                        SoThanhChu = "mốt " + SoThanhChu;
                    else
                    {
                        if ((k == 5) && (n > 0))
                            SoThanhChu = "lăm " + SoThanhChu;
                        else
                            if (k > 0)
                            SoThanhChu = sochu[k] + " " + SoThanhChu;
                    }
                    if (n < 0) break;
                    else
                    {
                        // Inner groups keep a zero hundreds digit. For example, 1005 reads "một
                        // nghìn không trăm lẻ năm", while 105 reads "một trăm lẻ năm".
                        if ((n == 0) && (k > 0)) SoThanhChu = "lẻ " + SoThanhChu;
                        if (n == 1) SoThanhChu = "mười " + SoThanhChu;
                        if (n > 1) SoThanhChu = sochu[n] + " mươi " + SoThanhChu;
                    }
                    if (m < 0) break;
                    else
                        if ((m > 0) || (n > 0) || (k > 0))
                        SoThanhChu = sochu[m] + " trăm " + SoThanhChu;
                    SoThanhChu = " " + SoThanhChu;
                }
            }
            if (flag == true)
                SoThanhChu = "Âm " + SoThanhChu;
            return (SoThanhChu.Trim() + " đồng chẵn").Trim().Replace("một trăm", "một trăm").Replace("năm trăm", "năm trăm");
        }

    }
}
