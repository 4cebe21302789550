// Stand-in for DevExpress.XtraEditors.Controls.EditorButtonCollection: the buttons of an editor.
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public partial class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton button in buttons)
                Add(button);
        }
    }
}
