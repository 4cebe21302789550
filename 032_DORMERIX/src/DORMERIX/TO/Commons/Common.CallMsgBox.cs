using System;
using System.Windows.Forms;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Shows a message under the program's name. A message whose text starts with "Q" (a
        /// question) gets Yes and No buttons, any other the OK button alone.
        /// </summary>
        public static DialogResult CallMsgBox(String i_sCode)
        {
            String sMsg = GetErrMessage(i_sCode);
            bool question = sMsg.StartsWith("Q", StringComparison.OrdinalIgnoreCase);
            return ShowMsgBox(question ? MessageBoxButtons.YesNo : MessageBoxButtons.OK,
                question ? MessageBoxIcon.Question : MessageBoxIcon.Information, sMsg);
        }
    }
}
