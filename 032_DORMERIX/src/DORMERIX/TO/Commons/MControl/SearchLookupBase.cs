namespace DORMERIX.TO.Commons.MControl
{
    /// <summary>
    /// A search lookup of the suite's own that loads its own list: derived lookups fill it in
    /// InitData, which returns whether there was anything to show.
    /// </summary>
    public class SearchLookupBase : DevExpress.XtraEditors.SearchLookUpEdit, BaseControlMethod
    {
        public virtual bool InitData()
        {
            return true;
        }
    }
}
