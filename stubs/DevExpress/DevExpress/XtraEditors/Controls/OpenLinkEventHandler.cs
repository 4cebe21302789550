// Stand-in for DevExpress.XtraEditors.Controls.OpenLinkEventHandler: handles a hyperlink editor's OpenLink event.
namespace DevExpress.XtraEditors.Controls
{
    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);
}
