// Stand-in for DevExpress.XtraEditors.GroupControl: a plain Windows Forms GroupBox (a captioned
// panel) that takes the designer's BeginInit/EndInit calls.
namespace DevExpress.XtraEditors
{
    public partial class GroupControl : System.Windows.Forms.GroupBox, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>The look of the caption; its font is the group box's font.</summary>
        public DevExpress.Utils.AppearanceObject AppearanceCaption
        {
            get { return appearanceCaption ?? (appearanceCaption = new DevExpress.Utils.AppearanceObject(this)); }
        }

        private DevExpress.Utils.AppearanceObject appearanceCaption;

        /// <summary>The look of the group; its font and colours are the group box's.</summary>
        public DevExpress.Utils.AppearanceObject Appearance
        {
            get { return appearance ?? (appearance = new DevExpress.Utils.AppearanceObject(this)); }
        }

        private DevExpress.Utils.AppearanceObject appearance;
    }
}
