// Stand-in for DevExpress.XtraLayout.BaseLayoutItem: one cell of a layout, with its place and size
// inside its group and a caption (Text) drawn in TextSize when TextVisible.
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraLayout
{
    public abstract partial class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public string Text { get; set; }

        public string CustomizationFormText { get; set; }

        public bool TextVisible { get; set; } = true;

        public Size TextSize { get; set; }

        public Point Location { get; set; }

        public Size Size { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
