using System;
using System.Windows.Forms;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Shows a message under the program's name in front of the given window.
        /// </summary>
        public static DialogResult ShowMsgBox(IWin32Window owner, MessageBoxButtons msbutton, MessageBoxIcon msgIcon, String sMessage)
        {
            String sCaption = Application.ProductName;
            return MessageBox.Show(owner, sMessage, sCaption, msbutton, msgIcon);
        }
    }
}
