// Stand-in for DevExpress.Utils.Drawing.ObjectPainter: draws an element; the stand-in draws nothing (the
// DataGridView draws its own headers).
namespace DevExpress.Utils.Drawing
{
    public class ObjectPainter
    {
        public virtual void DrawObject(ObjectInfoArgs e)
        {
        }
    }
}
