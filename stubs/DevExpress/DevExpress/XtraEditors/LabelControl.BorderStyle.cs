// Stand-in member of DevExpress.XtraEditors.LabelControl: DevExpress's border styles mapped onto the
// label's own border.
namespace DevExpress.XtraEditors
{
    public partial class LabelControl
    {
        private DevExpress.XtraEditors.Controls.BorderStyles borderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;

        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder || value == DevExpress.XtraEditors.Controls.BorderStyles.Default
                    ? System.Windows.Forms.BorderStyle.None
                    : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }
    }
}
