/*
 * Shared static format strings for dates, numbers, tax IDs and percentages; the fields are public
 * and writable, so reassigning one changes every later use.
 */
namespace DORMERIX.SOLNEVAN.Commons
{
    public  class Param
    {
        public static string sDateFormat = "dd/MM/yyyy";

        public static string sDateTimeFormat = "dd/MM/yyyy HH:mm:ss";

        public static string sNumFormat = "##,##0.###";
             
        public static string sTaxIDFormat = "0000000000-000";

        public static string sNumDouble = "##,##0.00"; 

        public static string sPercent = "##,##0.00\\%";
    }
}
