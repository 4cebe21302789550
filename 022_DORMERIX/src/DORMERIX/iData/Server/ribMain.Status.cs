using DevExpress.XtraBars;

namespace DORMERIX.iData.Server
{
    public partial class ribMain
    {
        /// <summary>
        /// Shows a link check's result (internet, VPN, database) on its status-bar button. The
        /// up/down images are not in the first commit; the result's caption is shown.
        /// </summary>
        private void setImageByValid(BarItem item, DORMERIX.Notices.UtilCommon.Valid v)
        {
            item.Caption = v.Caption;
        }
    }
}
