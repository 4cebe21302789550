// Stand-in for DevExpress.XtraEditors.Controls.LookUpColumnInfo (continued): a column made empty and
// filled by its properties, and the designer's form that also says whether the column sorts (kept only).
namespace DevExpress.XtraEditors.Controls
{
    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo()
        {
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, DevExpress.Utils.FormatType formatType, string formatString, bool visible, DevExpress.Utils.HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder, DevExpress.Utils.DefaultBoolean allowSort)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment, sortOrder)
        {
            AllowSort = allowSort;
        }

        public DevExpress.Utils.DefaultBoolean AllowSort { get; set; }
    }
}
