// Stand-in for DevExpress.XtraBars.BarItemImageOptions: a bar item's vector image and its size.
namespace DevExpress.XtraBars
{
    public partial class BarItemImageOptions
    {
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }

        public System.Drawing.Size SvgImageSize { get; set; }
    }
}
