// Stand-in for DevExpress.XtraEditors.Controls.LookUpColumnInfo (continued): a column with its width, format,
// visibility, alignment and sort order, kept as values.
namespace DevExpress.XtraEditors.Controls
{
    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width, DevExpress.Utils.FormatType formatType, string formatString, bool visible, DevExpress.Utils.HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder)
            : this(fieldName, caption)
        {
            Width = width;
            FormatType = formatType;
            FormatString = formatString;
            Visible = visible;
            Alignment = alignment;
            SortOrder = sortOrder;
        }

        public int Width { get; set; }

        public DevExpress.Utils.FormatType FormatType { get; set; }

        public string FormatString { get; set; }

        public bool Visible { get; set; } = true;

        public DevExpress.Utils.HorzAlignment Alignment { get; set; }

        public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
    }
}
