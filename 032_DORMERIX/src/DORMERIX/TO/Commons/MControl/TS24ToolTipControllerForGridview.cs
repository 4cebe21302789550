using DevExpress.XtraGrid;

namespace DORMERIX.TO.Commons.MControl
{
    /// <summary>
    /// Tooltip controller of a grid: names the grid it serves and the properties of the rows that
    /// hold their error and warning texts.
    /// </summary>
    public partial class TS24ToolTipControllerForGridview : DevExpress.Utils.ToolTipController
    {
        public GridControl MainGrid { get; set; }

        public string PropertyError { get; set; }

        public string PropertyWarning { get; set; }
    }
}
