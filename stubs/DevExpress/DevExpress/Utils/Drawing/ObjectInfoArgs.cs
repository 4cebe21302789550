// Stand-in for DevExpress.Utils.Drawing.ObjectInfoArgs: what a painter draws; the stand-in's grid draws its
// own headers, so these are never filled by it.
namespace DevExpress.Utils.Drawing
{
    public class ObjectInfoArgs
    {
        public System.Drawing.Rectangle Bounds { get; set; }
    }
}
