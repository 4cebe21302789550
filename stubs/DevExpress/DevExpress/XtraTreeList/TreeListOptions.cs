// Stand-in for the option groups of DevExpress.XtraTreeList.TreeList (OptionsBehavior, OptionsFind,
// OptionsMenu, OptionsView, OptionsSelection): plain settings that the stand-in keeps.
namespace DevExpress.XtraTreeList
{
    public partial class TreeListOptions
    {
        public bool EnableAppearanceFocusedRow { get; set; } = true;

        public bool AutoChangeParent { get; set; } = true;
        public bool Editable { get; set; } = true;
        public bool ShowClearButton { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowFindButton { get; set; } = true;
        public bool EnableColumnMenu { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowColumns { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowRoot { get; set; } = true;
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool MultiSelect { get; set; }
    }
}
