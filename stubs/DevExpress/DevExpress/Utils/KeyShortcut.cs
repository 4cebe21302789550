// Stand-in for DevExpress.Utils.KeyShortcut: a key combination, held as Windows Forms Keys.
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class KeyShortcut
    {
        public KeyShortcut(Keys key)
        {
            Key = key;
        }

        public Keys Key { get; }
    }
}
