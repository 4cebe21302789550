using System;
using System.Windows.Forms;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>Shows a message with the given buttons, the icon following them (a question for Yes/No).</summary>
        public static DialogResult CallMsgBox(MessageBoxButtons buttons, String message)
        {
            bool question = buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel || buttons == MessageBoxButtons.OKCancel;
            return ShowMsgBox(buttons, question ? MessageBoxIcon.Question : MessageBoxIcon.Information, message);
        }

        /// <summary>The same, the message's {0}, {1}... filled from the parameters.</summary>
        public static DialogResult CallMsgBox(MessageBoxButtons buttons, String message, String[] parameters)
        {
            return CallMsgBox(buttons, string.Format(message, parameters));
        }
    }
}
