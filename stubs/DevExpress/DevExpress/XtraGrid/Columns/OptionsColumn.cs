// Stand-in for DevExpress.XtraGrid.Columns.OptionsColumn: what a grid column lets the user do, kept as plain values.
namespace DevExpress.XtraGrid.Columns
{
    public partial class OptionsColumn
    {
        public DevExpress.Utils.DefaultBoolean AllowGroup { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
        public DevExpress.Utils.DefaultBoolean AllowMerge { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
        public bool AllowEdit { get; set; } = true;

        public bool ReadOnly { get; set; }

        public DevExpress.Utils.DefaultBoolean AllowSort { get; set; } = DevExpress.Utils.DefaultBoolean.Default;

        public bool AllowMove { get; set; } = true;

        public bool AllowFocus { get; set; } = true;

        public bool AllowSize { get; set; } = true;

        public bool ShowInCustomizationForm { get; set; } = true;

        public bool FixedWidth { get; set; }

        public bool AllowIncrementalSearch { get; set; } = true;
    }
}
