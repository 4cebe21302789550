namespace DevExpress.XtraBars
{
    public partial class PopupControlContainer
    {
        private DevExpress.XtraEditors.Controls.BorderStyles borderStyle;

        /// <summary>The container's border in DevExpress terms: NoBorder shows none, any other a single line.</summary>
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder
                    ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }
    }
}
