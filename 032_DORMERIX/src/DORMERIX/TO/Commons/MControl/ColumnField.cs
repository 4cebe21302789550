namespace DORMERIX.TO.Commons.MControl
{
    /// <summary>
    /// A column of a TSGridControl: the field it shows and its caption.
    /// </summary>
    public partial class ColumnField
    {
        public ColumnField(string fieldName, string caption)
        {
            FieldName = fieldName;
            Caption = caption;
        }

        public string FieldName { get; set; }

        public string Caption { get; set; }

        public override string ToString()
        {
            return string.IsNullOrEmpty(Caption) ? FieldName : Caption;
        }
    }
}
