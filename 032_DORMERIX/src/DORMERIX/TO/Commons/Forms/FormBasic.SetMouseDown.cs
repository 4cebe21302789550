using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.TO.Commons.Forms
{
    /// <summary>
    /// Dragging the dialog by any of its non-editor controls (070's frmChangeXUser calls it on load).
    /// Not in the first commit's FormBasic: written as 027's LoginBasic.SetMouseDown, which 070
    /// cannot call (027 uses 070).
    /// </summary>
    public partial class FormBasic
    {
        private Point lastClick;

        public void SetMouseDown()
        {
            this.SetMouseDown(base.Controls);
        }

        public void SetMouseDown(Control.ControlCollection ctr)
        {
            foreach (Control c in ctr)
            {
                BaseEdit ed = c as BaseEdit;
                if (ed != null)
                {
                    continue;
                }
                c.MouseDown += new MouseEventHandler(this.FormBasic_MouseDown);
                c.MouseMove += new MouseEventHandler(this.FormBasic_MouseMove);
                if (c.Controls.Count > 0)
                    SetMouseDown(c.Controls);
            }
        }

        private void FormBasic_MouseDown(object sender, MouseEventArgs e)
        {
            this.lastClick = new Point(e.X, e.Y);
        }

        private void FormBasic_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                base.Left += e.X - this.lastClick.X;
                base.Top += e.Y - this.lastClick.Y;
            }
        }
    }
}
