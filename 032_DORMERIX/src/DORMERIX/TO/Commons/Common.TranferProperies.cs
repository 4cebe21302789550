using System;
using System.Reflection;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Copies each readable property of source into the writable property of destination with the
        /// same name (case ignored). Equal types are copied as they are, a string destination gets
        /// the value's text, other types are converted; a null value or a value that cannot be
        /// converted is skipped.
        /// </summary>
        public static void TranferProperies(object source, object destination)
        {
            if (source == null || destination == null) return;
            foreach (PropertyInfo sourceProperty in source.GetType().GetProperties())
            {
                if (!sourceProperty.CanRead || sourceProperty.GetIndexParameters().Length > 0) continue;
                PropertyInfo destinationProperty = destination.GetType().GetProperty(sourceProperty.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (destinationProperty == null || !destinationProperty.CanWrite || destinationProperty.GetIndexParameters().Length > 0) continue;
                try
                {
                    object value = sourceProperty.GetValue(source, null);
                    if (value == null) continue;
                    Type target = Nullable.GetUnderlyingType(destinationProperty.PropertyType) ?? destinationProperty.PropertyType;
                    if (target.IsInstanceOfType(value))
                        destinationProperty.SetValue(destination, value, null);
                    else if (target == typeof(string))
                        destinationProperty.SetValue(destination, value.ToString(), null);
                    else
                        destinationProperty.SetValue(destination, Convert.ChangeType(value, target), null);
                }
                catch (Exception ex)
                {
                    Log.WriteLog(typeof(Common), MethodBase.GetCurrentMethod().Name, ex.Message);
                }
            }
        }
    }
}
