using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PritaTix.V2016
{
    /// <summary>
    /// The base of the 2016 pages' header, footer and panels: a user control with a one-pixel
    /// separator line along one side (LineDock), shown while LineVisible is set.
    /// </summary>
    public class HeaderFooter : XtraUserControl
    {
        private readonly Panel line;

        public HeaderFooter()
        {
            line = new Panel();
            line.Height = 1;
            line.Width = 1;
            line.BackColor = Color.FromArgb(221, 221, 221);
            line.Dock = DockStyle.Bottom;
            Controls.Add(line);
        }

        public DockStyle LineDock
        {
            get { return line.Dock; }
            set { line.Dock = value; }
        }

        public bool LineVisible
        {
            get { return line.Visible; }
            set { line.Visible = value; }
        }

        /// <summary>Re-reads (or writes back) the bound values of the given controls.</summary>
        protected void DataBindingRefresh(Control.ControlCollection controls, bool writeValue)
        {
            DORMERIX.TO.Commons.Common.DataBindingRefresh(controls, writeValue);
        }
    }
}
