/*
 * Defines a ribbon button that opens a fixed web address through Process.Start when clicked.
 * Outside the designer and after base loading, it sets its ribbon styles, the shared phone SVG and
 * its size, and a caption that the super tooltip repeats.
 */
using DevExpress.XtraBars;
using System.Diagnostics;

namespace DORMERIX.Notices.Menu
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using System.Diagnostics;

    public class PhoneBarButton : BarButtonItem
    {
        public PhoneBarButton()
        {
            ItemClick += (_, __) =>
            {
                Process.Start(@"http://hotro.prinofen.com.vn");
            };
        }

        protected override void AfterLoad()
        {
            base.AfterLoad();

            if (!DesignMode)
            {
                RibbonStyle = RibbonItemStyles.Large | RibbonItemStyles.SmallWithoutText;
                ImageOptions.SvgImage = SvgResources.SvgPhone;
                ImageOptions.SvgImageSize = SvgResources.SvgSize;
                Caption = "Liên hệ hỗ trợ";
                SuperTip = new SuperToolTip();
                // The tooltip is filled through SuperToolTipSetupArgs passed to Setup, with
                // content text matching the caption.
                SuperToolTipSetupArgs args = new SuperToolTipSetupArgs();
                args.Contents.Text = "Liên hệ hỗ trợ";
                SuperTip.Setup(args);
            }
        }
    }
}
