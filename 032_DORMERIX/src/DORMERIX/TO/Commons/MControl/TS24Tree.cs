namespace DORMERIX.TO.Commons.MControl
{
    /// <summary>
    /// The suite's tree list control.
    /// </summary>
    public partial class TS24Tree : DevExpress.XtraTreeList.TreeList
    {
    }
}
