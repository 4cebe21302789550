using System;
using System.Windows.Forms;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// The caption of the program's message boxes: the program's name, as ShowMsgBox uses.
        /// </summary>
        public static String MsgBoxTitle
        {
            get { return Application.ProductName; }
        }
    }
}
