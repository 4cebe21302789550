// Stand-in for DevExpress.XtraEditors.Controls.SpinEventHandler.
namespace DevExpress.XtraEditors.Controls
{
    public delegate void SpinEventHandler(object sender, SpinEventArgs e);
}
