using System.Globalization;
using System.Windows.Forms;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Makes the screen read and write numbers and dates the Vietnamese way: the application's
        /// culture becomes vi-VN with dates written dd/MM/yyyy.
        /// </summary>
        public static void FormatControl(Control frmContrl)
        {
            CultureInfo culture = new CultureInfo("vi-VN");
            culture.DateTimeFormat.ShortDatePattern = "dd/MM/yyyy";
            Application.CurrentCulture = culture;
        }
    }
}
