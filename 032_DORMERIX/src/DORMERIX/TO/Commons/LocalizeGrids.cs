using DevExpress.XtraGrid.Localization;

namespace DORMERIX.TO.Commons
{
    /// <summary>The grids' texts that 022's server start sets (its own texts are not in the first commit).</summary>
    public class LocalizeGrids : GridLocalizer
    {
    }
}
