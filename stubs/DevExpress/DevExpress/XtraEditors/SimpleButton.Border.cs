// Stand-in members of DevExpress.XtraEditors.SimpleButton: its border styles (kept), whether it takes
// the focus, and its tooltip (shown by a Windows Forms ToolTip).
namespace DevExpress.XtraEditors
{
    public partial class SimpleButton
    {
        private System.Windows.Forms.ToolTip toolTipShown;
        private string toolTip;

        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

        public DevExpress.XtraEditors.Controls.BorderStyles ButtonStyle { get; set; }

        /// <summary>False: the button is not selectable, so a click does not move the focus to it.</summary>
        public bool AllowFocus
        {
            get { return GetStyle(System.Windows.Forms.ControlStyles.Selectable); }
            set { SetStyle(System.Windows.Forms.ControlStyles.Selectable, value); }
        }

        public string ToolTip
        {
            get { return toolTip; }
            set
            {
                toolTip = value;
                if (toolTipShown == null) toolTipShown = new System.Windows.Forms.ToolTip();
                toolTipShown.SetToolTip(this, value);
            }
        }
    }
}
