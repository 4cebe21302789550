// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox: the settings of an ImageComboBoxEdit
// (its items, buttons, border, images and glyph alignment), held as plain values.
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemImageComboBox
    {
        private readonly ImageComboBoxItemCollection items = new ImageComboBoxItemCollection();
        private readonly EditorButtonCollection buttons = new EditorButtonCollection();

        public ImageComboBoxItemCollection Items
        {
            get { return items; }
        }

        public EditorButtonCollection Buttons
        {
            get { return buttons; }
        }

        public BorderStyles BorderStyle { get; set; }

        public object SmallImages { get; set; }

        public HorzAlignment GlyphAlignment { get; set; }
    }
}
