using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid;

namespace DORMERIX.TO.Commons.MControl
{
    /// <summary>
    /// The suite's grid: a GridControl with the suite's options. The columns named in
    /// FieldNameInVisible stay hidden whatever data the grid shows.
    /// </summary>
    public partial class TSGridControl : GridControl
    {
        private readonly TSGridProperties tsProperties = new TSGridProperties();

        public TSGridControl()
        {
            DataBindingComplete += (o, e) =>
            {
                if (FieldNameInVisible == null) return;
                foreach (DataGridViewColumn column in Columns)
                    if (System.Array.IndexOf(FieldNameInVisible, column.DataPropertyName) >= 0)
                        column.Visible = false;
            };
        }

        public bool CheckEditAll { get; set; }

        public Dictionary<string, object> DefaultValueForAddRow { get; set; }

        public string[] FieldNameInVisible { get; set; }

        public bool NotAllowCopy { get; set; }

        public bool NotAutoCaption { get; set; }

        public TSGridProperties TSProperties
        {
            get { return tsProperties; }
        }

        /// <summary>
        /// Numbers the rows in the row header (1, 2, ...) and centres the column captions; the
        /// numbers are renewed each time the data is bound.
        /// </summary>
        public void SetCaptColumnIndexAndCenterCaptBand()
        {
            ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataBindingComplete += (o, e) =>
            {
                foreach (DataGridViewRow row in Rows)
                    row.HeaderCell.Value = (row.Index + 1).ToString();
            };
        }
    }
}
