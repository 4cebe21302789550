/*
 * Defines a ribbon button that asks the operating system to open a fixed web address when clicked,
 * and that styles itself only at runtime. The constructor wires the click handler, and AfterLoad
 * then sets the ribbon size modes, the shared SVG icon and its size, and a caption that the
 * tooltip repeats.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using System.Diagnostics;

namespace DORMERIX.Notices.Menu
{
    public class ChatBarButton : BarButtonItem
    {
        public delegate void BeforeItemClicked(object sender, out Param p);
        public event BeforeItemClicked EventBeforeItemClicked;

        public ChatBarButton()
        {
            // Subscribed once per instance in the constructor, so every click launches the address
            // again.
            ItemClick += (_, __) => { Process.Start(@"http://skype.com"); };
        }

        protected override void AfterLoad()
        {
            base.AfterLoad();

            // Skipped in the designer, so these fixed values do not replace design-time settings.
            if (!DesignMode)
            {
                RibbonStyle = RibbonItemStyles.Large | RibbonItemStyles.SmallWithoutText;
                ImageOptions.SvgImage = SvgResources.SvgChat;
                ImageOptions.SvgImageSize = SvgResources.SvgSize;
                Caption = "Chat với PrinoFen";
                SuperTip = new SuperToolTip();
                SuperToolTipSetupArgs args = new SuperToolTipSetupArgs();
                args.Contents.Text = "Chat với PrinoFen";
                SuperTip.Setup(args);
            }
        }

        public class Param
        {
            public string appcode { get; set; }
            public string MaSoThue { get; set; }
            public string TenCongTy { get; set; }
            public string Email { get; set; }
        }
    }
}
