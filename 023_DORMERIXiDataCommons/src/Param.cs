/*
 * Holds shared static .NET format strings for dates, numbers, tax IDs and percentages in one
 * place.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DORMERIX.iData.Commons
{
    class Param
    {
        public static string sDateFormat = "yyyy-MM-dd";
        public static string sNumFormat = "#,#0.00";
        public static string sTaxIDFormat = "#-####-#####-##-#";
        public static string sNumDouble = "f2";
        /// <summary>
        /// The % specifier multiplies by 100, so 0.125 shows as 12.50 %.
        /// </summary>
        public static string sPercent = "#0.00 %";
    }
}
