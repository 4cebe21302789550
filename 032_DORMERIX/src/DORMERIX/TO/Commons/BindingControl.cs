using System.Windows.Forms;

namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// One binding of a screen: a control's property (PropertyName) shows and edits the member
    /// DataMember of a data object. The property "bindText" stands for the control's text.
    /// </summary>
    public class BindingControl
    {
        public BindingControl()
        {
        }

        public BindingControl(Control control, string propertyName, string dataMember)
        {
            Control = control;
            PropertyName = propertyName;
            DataMember = dataMember;
        }

        public Control Control { get; set; }

        public string PropertyName { get; set; }

        public string DataMember { get; set; }

        /// <summary>The same as Control, under the name the contract form's bindings use.</summary>
        public Control ControlToBinding
        {
            get { return Control; }
            set { Control = value; }
        }

        /// <summary>The same as PropertyName.</summary>
        public string Property
        {
            get { return PropertyName; }
            set { PropertyName = value; }
        }

        /// <summary>The same as DataMember.</summary>
        public string PropertyDataBinding
        {
            get { return DataMember; }
            set { DataMember = value; }
        }
    }
}
