// Stand-in for DevExpress.XtraDataLayout.DataLayoutControl: a Windows Forms Panel that places the
// controls of its Root group's items at their Locations and Sizes, each with a Label for the item's
// caption. The editors bind to DataSource through their own DataBindings.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout;

namespace DevExpress.XtraDataLayout
{
    public partial class DataLayoutControl : Panel, ISupportInitialize, DevExpress.XtraEditors.IStyleController
    {
        private const int Gap = 2;

        public object DataSource { get; set; }

        public LayoutControlGroup Root { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            if (Root != null)
                Arrange(Root, Point.Empty);
        }

        private void Arrange(LayoutControlGroup group, Point origin)
        {
            foreach (BaseLayoutItem item in group.Items)
            {
                var at = new Point(origin.X + item.Location.X, origin.Y + item.Location.Y);
                if (item is LayoutControlGroup inner)
                {
                    Arrange(inner, at);
                    continue;
                }
                var cell = item as LayoutControlItem;
                if (cell?.Control == null)
                    continue;
                int captionWidth = 0;
                if (cell.TextVisible && !string.IsNullOrEmpty(cell.Text))
                {
                    captionWidth = cell.TextSize.Width + Gap * 2;
                    Controls.Add(new Label
                    {
                        Text = cell.Text,
                        AutoSize = false,
                        Location = new Point(at.X + Gap, at.Y + Gap),
                        Size = new Size(cell.TextSize.Width, cell.Size.Height - Gap * 2),
                    });
                }
                if (!Controls.Contains(cell.Control))
                    Controls.Add(cell.Control);
                cell.Control.Bounds = new Rectangle(at.X + Gap + captionWidth, at.Y + Gap,
                    cell.Size.Width - captionWidth - Gap * 2, cell.Size.Height - Gap * 2);
            }
        }
    }
}
