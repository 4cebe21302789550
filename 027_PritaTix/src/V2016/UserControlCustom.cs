using DevExpress.XtraEditors;

namespace PritaTix.V2016
{
    /// <summary>A plain panel of the 2016 pages holding an editor over a background image.</summary>
    public class UserControlCustom : XtraUserControl
    {
    }
}
