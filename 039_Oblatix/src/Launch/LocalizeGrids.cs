using DevExpress.XtraGrid.Localization;

namespace Launch
{
    /// <summary>The grids' texts the program sets at its start (its own texts are not in the first commit).</summary>
    public class LocalizeGrids : GridLocalizer
    {
    }
}
