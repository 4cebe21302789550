// Stand-in for DevExpress.XtraEditors.Controls.SpinEventArgs: a spin (wheel or arrow key) on an
// editor; Handled stops the editor from changing its value.
namespace DevExpress.XtraEditors.Controls
{
    public class SpinEventArgs : System.EventArgs
    {
        public SpinEventArgs(bool isSpinUp)
        {
            IsSpinUp = isSpinUp;
        }

        public bool IsSpinUp { get; }

        public bool Handled { get; set; }
    }
}
