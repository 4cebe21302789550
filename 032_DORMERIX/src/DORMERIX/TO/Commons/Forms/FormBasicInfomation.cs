using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.TO.Commons.Forms
{
    /// <summary>
    /// Base of the information forms: a title panel on top (icon and title label) and a button panel
    /// at the bottom, which the forms built on it fill in their designers.
    /// </summary>
    public partial class FormBasicInfomation : XtraForm
    {
        protected PanelControl pnlTitle;
        protected PanelControl pnlButton;
        protected LabelControl lblTitle;
        protected PictureEdit ptbIcon;

        public FormBasicInfomation()
        {
            pnlTitle = new PanelControl();
            pnlButton = new PanelControl();
            lblTitle = new LabelControl();
            ptbIcon = new PictureEdit();
            SuspendLayout();
            ptbIcon.Location = new Point(5, 4);
            ptbIcon.Size = new Size(32, 32);
            ptbIcon.Name = "ptbIcon";
            lblTitle.AutoSize = false;
            lblTitle.Location = new Point(41, 9);
            lblTitle.Size = new Size(400, 22);
            lblTitle.Name = "lblTitle";
            pnlTitle.Controls.Add(lblTitle);
            pnlTitle.Controls.Add(ptbIcon);
            pnlTitle.Dock = DockStyle.Top;
            pnlTitle.Size = new Size(600, 40);
            pnlTitle.Name = "pnlTitle";
            pnlButton.Dock = DockStyle.Bottom;
            pnlButton.Size = new Size(600, 35);
            pnlButton.Name = "pnlButton";
            Controls.Add(pnlButton);
            Controls.Add(pnlTitle);
            ResumeLayout(false);
        }

        /// <summary>
        /// The forms built on it add their content after these panels: the panels go behind it, so
        /// they are docked first and the content fills the space between them.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            pnlButton.SendToBack();
            pnlTitle.SendToBack();
            base.OnLoad(e);
        }

        /// <summary>
        /// The form's title, shown in the caption and in the title label.
        /// </summary>
        public string TieuDe
        {
            get { return Text; }
            set
            {
                Text = value;
                lblTitle.Text = value;
            }
        }
    }
}
