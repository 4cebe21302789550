namespace DORMERIX.TO.Commons.MControl
{
    /// <summary>
    /// The grid-cell form of SearchLookupBase: derived items fill their list in InitData, which
    /// returns whether there was anything to show.
    /// </summary>
    public class RepositoryItemSearchLookupBase : DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit
    {
        public virtual bool InitData()
        {
            return true;
        }
    }
}
