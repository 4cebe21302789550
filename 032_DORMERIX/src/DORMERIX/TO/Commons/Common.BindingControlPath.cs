namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Binds a property of a control inside form (path "controlName.Property") to a member of
        /// a data source object.
        /// </summary>
        public static void BindingControl(System.Windows.Forms.Control form, string controlProperty, object dataSource, string dataMember, System.Windows.Forms.DataSourceUpdateMode mode)
        {
            int dot = controlProperty.LastIndexOf('.');
            string controlName = controlProperty.Substring(0, dot);
            string property = controlProperty.Substring(dot + 1);
            System.Windows.Forms.Control[] found = form.Controls.Find(controlName, true);
            System.Windows.Forms.Control control = found.Length > 0 ? found[0] : form;
            control.DataBindings.Clear();
            control.DataBindings.Add(property, dataSource, dataMember, true, mode);
        }
    }
}
