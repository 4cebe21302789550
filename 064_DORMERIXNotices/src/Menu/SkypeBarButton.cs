/*
 * At runtime only, this ribbon button sets its Skype support icons, caption, tooltip and large
 * style, and starts hidden.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace DORMERIX.Notices.Menu
{
    public class SkypeBarButton: BarButtonItem
    {
        public SkypeBarButton()
        {
        }

        protected override void AfterLoad()
        {
            base.AfterLoad();
            if (DesignMode == false)
            {
                this.Glyph = DORMERIX.Notices.Properties.Resources.skype;
                this.LargeGlyph = DORMERIX.Notices.Properties.Resources.HotroSkype;
                this.Caption = Constants.HOTRO_SKYPE;
                this.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
                this.SuperTip = new DevExpress.Utils.SuperToolTip();
                DevExpress.Utils.SuperToolTipSetupArgs superToolTipSetupArgs1 = new DevExpress.Utils.SuperToolTipSetupArgs();
                superToolTipSetupArgs1.Contents.Text = Constants.HOTRO_SKYPE;
                this.SuperTip.Setup(superToolTipSetupArgs1);
                // Nothing in this class sets the button visible again.
                this.Visibility = BarItemVisibility.Never;
                // Uses the same THONGBAO tag value as the notices button.
                this.Tag = DORMERIX.Notices.External.THONGBAO;
            }
        }

    }
}
