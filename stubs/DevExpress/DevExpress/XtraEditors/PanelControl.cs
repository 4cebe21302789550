// Stand-in for DevExpress.XtraEditors.PanelControl: a plain Windows Forms Panel, with DevExpress's
// border styles mapped onto the panel's own.
namespace DevExpress.XtraEditors
{
    public partial class PanelControl : System.Windows.Forms.Panel, System.ComponentModel.ISupportInitialize
    {
        private DevExpress.XtraEditors.Controls.BorderStyles borderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;

        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder
                    ? System.Windows.Forms.BorderStyle.None
                    : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
