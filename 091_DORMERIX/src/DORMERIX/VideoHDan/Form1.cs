using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DORMERIX.VideoHDan
{
    /// <summary>
    /// Shows the help-video drop-down: HDSDung offers the videos of the embedded list that are marked Use.
    /// </summary>
    public class Form1 : Form
    {
        private HDSDung hdsDung;

        public Form1()
        {
            hdsDung = new HDSDung();
            hdsDung.Location = new Point(12, 12);
            hdsDung.Size = new Size(260, 30);
            hdsDung.Videos = (Video.Init() ?? new Video[0]).Select(v => new ImageComboBoxItem(v.Name, v.ID, v.Use ? 0 : -1)).ToArray();
            Controls.Add(hdsDung);
            ClientSize = new Size(284, 62);
            Text = "Video HDan";
        }
    }
}
