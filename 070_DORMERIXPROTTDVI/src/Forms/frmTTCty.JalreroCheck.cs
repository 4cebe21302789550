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
        private sealed class tJG10TgyWapRhx8m2Q
        {
            public frmTTCty RrVVN0mRpS;

            public bool zvbVSvQK0k;

            public void eC0V18Fnvr(object sender, EventArgs e)
            {
                zvbVSvQK0k = true;
            }

            public void StZV4ixcRB(object sender, KeyPressEventArgs e)
            {
                zvbVSvQK0k = true;
            }

            public void jjpVI6h0bZ(object sender, EventArgs e)
            {
                zvbVSvQK0k = false;
            }
        }
    }
}
