/*
 * Defines a skin paint style named SolidMySkin that swaps in this namespace's painters: one for
 * button links, one each for check items and sub items, and a primitives painter that drops the
 * side strip.
 */
using DevExpress.XtraBars.Painters;
using DevExpress.XtraBars.Styles;

namespace PritaTix.V2016
{
    public class ASkinBarManagerPaintStyle : SkinBarManagerPaintStyle
    {
        public ASkinBarManagerPaintStyle(BarManagerPaintStyleCollection collection) : base(collection) { }

        protected override void RegisterItemInfo()
        {
            // The base registrations must exist first. The two RemoveAt(1) calls delete the second
            // and third entries, because the first removal shifts the next entry into index 1. The
            // two lines below then append the replacements.
            base.RegisterItemInfo();
            ((System.Collections.CollectionBase)this.ItemInfoCollection).RemoveAt(1);
            ((System.Collections.CollectionBase)this.ItemInfoCollection).RemoveAt(1);
            //menu item
            ItemInfoCollection.Add(new BarItemInfo("BarCheckItem", "BarCheckItemLink", 9, typeof(DevExpress.XtraBars.BarCheckItem), typeof(DevExpress.XtraBars.BarCheckItemLink), typeof(DevExpress.XtraBars.ViewInfo.BarBaseButtonLinkViewInfo), new ABarBaseButtonOffice2003LinkPainter(this), true, true));
            ItemInfoCollection.Add(new BarItemInfo("BarSubItem", "BarSubItemLink", 1, typeof(DevExpress.XtraBars.BarSubItem), typeof(DevExpress.XtraBars.BarSubItemLink), typeof(DevExpress.XtraBars.ViewInfo.BarSubItemLinkViewInfo), new ABarCustomContainerLinkPainter(this), true, true));
        }

        protected override void CreatePainters()
        {
            base.CreatePainters();
            // Runs after base.CreatePainters so this painter replaces the one the base just
            // created and is not overwritten by it.
            fPrimitivesPainter = new MySkinPrimitivesPainter(this);
        }

        public override DevExpress.XtraBars.Painters.BarButtonLinkPainter CreateButtonItemLinkPainter()
        {
            return new ABarButtonOffice2003LinkPainter(this);
        }

        public override string Name
        {
            get { return "SolidMySkin"; }
        }

        protected override void RegisterBarInfo()
        {
            base.RegisterBarInfo();
        }

        public override bool CanAnimate
        {
            get { return base.CanAnimate; }
        }
    }
}
