using System;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Checks the ten-digit base of a tax ID: the tenth digit must equal 10 minus the weighted
        /// sum of the first nine (weights 31, 29, 23, 19, 17, 13, 7, 5, 3) mod 11. A blank ID counts
        /// as valid; fewer than 10 characters or a non-digit fails. A branch suffix is not checked.
        /// </summary>
        public static bool CheckTaxID(string taxID)
        {
            try
            {
                if (taxID.Trim() == "") return true;
                if (taxID.Length < 10) return false;
                int[] weights = { 31, 29, 23, 19, 17, 13, 7, 5, 3 };
                decimal total = 0;
                for (int i = 0; i < 9; i++)
                    total += Convert.ToInt32(taxID[i].ToString()) * weights[i];
                return Convert.ToDecimal(taxID.Substring(9, 1)) == 10 - total % 11;
            }
            catch { return false; }
        }
    }
}
