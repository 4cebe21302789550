using System.Windows.Forms;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.Forms
{
    /// <summary>The form in which screens format themselves (this.FormatControl()): Common.FormatControl on the screen.</summary>
    public static class ControlFormatExtensions
    {
        public static void FormatControl(this Control control)
        {
            Common.FormatControl(control);
        }
    }
}
