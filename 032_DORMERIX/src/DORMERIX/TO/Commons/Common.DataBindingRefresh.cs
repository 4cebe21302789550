using System.Windows.Forms;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Refreshes every binding of the controls and of the controls inside them: with
        /// writeValue the controls' values go to the data, else the controls show the data again.
        /// </summary>
        public static void DataBindingRefresh(Control.ControlCollection controls, bool writeValue)
        {
            if (controls == null) return;
            foreach (Control control in controls)
            {
                foreach (Binding binding in control.DataBindings)
                {
                    if (writeValue) binding.WriteValue();
                    else binding.ReadValue();
                }
                DataBindingRefresh(control.Controls, writeValue);
            }
        }
    }
}
