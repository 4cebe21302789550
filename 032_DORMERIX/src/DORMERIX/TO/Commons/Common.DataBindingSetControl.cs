using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Binds each control of bindings to its member of dataSource, replacing what the control's
        /// property was bound to before; edits go back to the data as they are made. A binding whose
        /// member the data object lacks is skipped (and logged).
        /// </summary>
        public static void DataBindingSetControl(List<BindingControl> bindings, object dataSource)
        {
            if (bindings == null || dataSource == null) return;
            foreach (BindingControl item in bindings)
            {
                if (item == null || item.Control == null) continue;
                string property = item.PropertyName == "bindText" ? "Text" : item.PropertyName;
                try
                {
                    Binding old = item.Control.DataBindings[property];
                    if (old != null) item.Control.DataBindings.Remove(old);
                    item.Control.DataBindings.Add(new Binding(property, dataSource, item.DataMember, true, DataSourceUpdateMode.OnPropertyChanged));
                }
                catch (Exception ex)
                {
                    Log.WriteLog(typeof(Common), MethodBase.GetCurrentMethod().Name, item.DataMember + ": " + ex.Message);
                }
            }
        }
    }
}
