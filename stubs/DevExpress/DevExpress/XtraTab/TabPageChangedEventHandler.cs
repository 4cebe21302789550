// Stand-in for DevExpress.XtraTab.TabPageChangedEventHandler: handles a change of the shown tab page.
namespace DevExpress.XtraTab
{
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
}
