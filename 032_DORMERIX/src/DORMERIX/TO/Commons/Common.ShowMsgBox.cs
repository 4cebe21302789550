using System;
using System.Windows.Forms;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Shows a message under the program's name with the given buttons and icon.
        /// </summary>
        public static DialogResult ShowMsgBox(MessageBoxButtons msbutton, MessageBoxIcon msgIcon, String sMessage)
        {
            String sCaption = Application.ProductName;
            return MessageBox.Show(sMessage, sCaption, msbutton, msgIcon);
        }
    }
}
