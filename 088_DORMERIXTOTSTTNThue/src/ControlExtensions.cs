// The controls call FormatControl on themselves; it hands on to Common.FormatControl, which sets
// the Vietnamese number and date formats. GetFocusedRow_ is the data item of a view's focused row.
using System.Windows.Forms;
using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.STTNThue
{
    internal static class ControlExtensions
    {
        public static void FormatControl(this Control control)
        {
            Common.FormatControl(control);
        }

        public static object GetFocusedRow_(this DevExpress.XtraGrid.Views.Grid.GridView view)
        {
            return view.GetFocusedRow();
        }
    }
}
