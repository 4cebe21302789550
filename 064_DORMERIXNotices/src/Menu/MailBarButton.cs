/*
 * Defines a ribbon button that passes a fixed address to Process.Start on each click. Outside the
 * designer, it sets its large and small-without-text ribbon styles, the shared mail SVG and size,
 * and a caption mirrored in a super tooltip.
 */
using DevExpress.XtraBars;

namespace DORMERIX.Notices.Menu
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using System.Diagnostics;

    public class MailBarButton : BarButtonItem
    {
        public MailBarButton()
        {
            ItemClick += (_, __) =>
            {
                Process.Start(@"http://support@prinofen.masothue.com");
            };
        }

        protected override void AfterLoad()
        {
            base.AfterLoad();

            // Runs after base.AfterLoad, so these assignments replace any values loaded there.
            if (!DesignMode)
            {
                RibbonStyle = RibbonItemStyles.Large | RibbonItemStyles.SmallWithoutText;
                ImageOptions.SvgImage = SvgResources.SvgMail;
                ImageOptions.SvgImageSize = SvgResources.SvgSize;
                Caption = "Yêu cầu phần mềm";
                SuperTip = new SuperToolTip();
                SuperToolTipSetupArgs args = new SuperToolTipSetupArgs();
                args.Contents.Text = "Yêu cầu phần mềm";
                SuperTip.Setup(args);
            }
        }
    }
}
