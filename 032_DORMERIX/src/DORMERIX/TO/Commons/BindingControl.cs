using System.Windows.Forms;

namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// One binding of a screen: a control's property (PropertyName) shows and edits the member
    /// DataMember of a data object. The property "bindText" stands for the control's text.
    /// </summary>
    public class BindingControl
    {
        public BindingControl(Control control, string propertyName, string dataMember)
        {
            Control = control;
            PropertyName = propertyName;
            DataMember = dataMember;
        }

        public Control Control { get; set; }

        public string PropertyName { get; set; }

        public string DataMember { get; set; }
    }
}
