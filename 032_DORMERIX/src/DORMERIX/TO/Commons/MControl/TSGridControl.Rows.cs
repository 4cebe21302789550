using System.Drawing;
using System.Windows.Forms;

namespace DORMERIX.TO.Commons.MControl
{
    /// <summary>Asked before the user deletes a row: deleted tells whether the row may go.</summary>
    public delegate void DeleteRowEventHandler(object sender, out bool deleted);

    public partial class TSGridControl
    {
        private DeleteRowEventHandler deleteRowEvent;

        /// <summary>Whether the grid numbers its rows itself; kept as a value.</summary>
        public bool AutoIndex { get; set; }

        /// <summary>Where the select-all box stands in the header; kept as a value.</summary>
        public Point CheckEditLeft { get; set; }

        /// <summary>Whether the focused row is drawn highlighted; kept as a value.</summary>
        public bool EnableAppearanceFocusedRow { get; set; }

        /// <summary>
        /// Asked when the user deletes a row (the Delete key); the row stays unless a handler
        /// answers that it may go.
        /// </summary>
        public event DeleteRowEventHandler DeleteRowEvent
        {
            add
            {
                if (deleteRowEvent == null) UserDeletingRow += OnUserDeletingRowAsk;
                deleteRowEvent += value;
            }
            remove
            {
                deleteRowEvent -= value;
                if (deleteRowEvent == null) UserDeletingRow -= OnUserDeletingRowAsk;
            }
        }

        private void OnUserDeletingRowAsk(object sender, DataGridViewRowCancelEventArgs e)
        {
            bool deleted = false;
            if (deleteRowEvent != null) deleteRowEvent(this, out deleted);
            e.Cancel = !deleted;
        }
    }
}
