using System.Windows.Forms;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// FormatControl as the screens call it with a flag: the same Vietnamese number and date
        /// settings whatever the flag.
        /// </summary>
        public static void FormatControl(Control frmContrl, bool flag)
        {
            FormatControl(frmContrl);
        }
    }
}
