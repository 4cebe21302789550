using System.Windows.Forms;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>Tells the user a job finished; data (e.g. the file written) is shown with the message.</summary>
        public static void ShowMsgDone(object data)
        {
            ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Thực hiện thành công" + (data == null ? "" : ": " + data));
        }
    }
}
