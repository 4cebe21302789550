using DevExpress.XtraEditors;

namespace DORMERIX.TO.Commons.MControl
{
    /// <summary>
    /// The suite's button: a SimpleButton that the forms place in their button bars.
    /// </summary>
    public class TSButton : SimpleButton
    {
    }
}
