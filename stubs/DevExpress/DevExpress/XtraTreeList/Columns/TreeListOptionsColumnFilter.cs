// Stand-in for a tree list column's filter options (OptionsFilter); kept only.
namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumnFilter
    {
        public DevExpress.Utils.DefaultBoolean FilterBySortField { get; set; }
    }
}
