using System;
using System.Windows.Forms;

namespace DORMERIX.PRO.TTDVI.Forms
{
    public partial class frmTTCty
    {
        /// <summary>
        /// The state InitJalreroCheck shares between the insurance check box's Click, KeyPress and
        /// CheckedChanged handlers (not in the first commit): the flag says the user, not the code,
        /// changed the box; a change from the code leaves it false.
        /// </summary>
        private sealed class JalreroCheckState
        {
            public frmTTCty owner;

            public bool changedByUser;

            public void OnClick(object sender, EventArgs e)
            {
                changedByUser = true;
            }

            public void OnKeyPress(object sender, KeyPressEventArgs e)
            {
                changedByUser = true;
            }

            public void OnCheckedChanged(object sender, EventArgs e)
            {
                changedByUser = false;
            }
        }
    }
}
