// Stand-in for DevExpress.XtraEditors.Controls.ButtonPressedEventHandler: handles an editor button press.
namespace DevExpress.XtraEditors.Controls
{
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}
