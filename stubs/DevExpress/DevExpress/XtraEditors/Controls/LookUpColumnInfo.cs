// Stand-in for DevExpress.XtraEditors.Controls.LookUpColumnInfo: a column of a lookup editor's popup list.
namespace DevExpress.XtraEditors.Controls
{
    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption)
        {
            FieldName = fieldName;
            Caption = caption;
        }

        public string FieldName { get; set; }

        public string Caption { get; set; }
    }
}
