// Stand-in for DevExpress.XtraEditors.ColorEdit: an editor whose value is a colour; here the ButtonEdit
// stand-in whose EditValue and Color hold a System.Drawing.Color.
namespace DevExpress.XtraEditors
{
    public class ColorEdit : ButtonEdit
    {
        private System.Drawing.Color color = System.Drawing.Color.Empty;

        public System.Drawing.Color Color
        {
            get { return color; }
            set
            {
                color = value;
                BackColor = value.IsEmpty ? System.Drawing.SystemColors.Window : value;
                Text = value.IsEmpty ? string.Empty : value.Name;
            }
        }

        public override object EditValue
        {
            get { return color; }
            set { Color = value is System.Drawing.Color c ? c : System.Drawing.Color.Empty; }
        }
    }
}
