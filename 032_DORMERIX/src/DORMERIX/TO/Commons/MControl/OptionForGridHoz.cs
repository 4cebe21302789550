using System.Windows.Forms;

namespace DORMERIX.TO.Commons.MControl
{
    /// <summary>
    /// The add/delete row buttons of a grid laid out in a row (Horizontal), where "add" may insert
    /// the new row after the focused one (Insert) instead of at the end.
    /// </summary>
    public partial class OptionForGridHoz : OptionForGrid
    {
        public bool Horizontal
        {
            get { return buttons.FlowDirection == FlowDirection.LeftToRight; }
            set { buttons.FlowDirection = value ? FlowDirection.LeftToRight : FlowDirection.TopDown; }
        }

        public bool Insert { get; set; }

        public bool VisibleInsert { get; set; }

        protected override bool InsertAfterFocused
        {
            get { return Insert; }
        }
    }
}
