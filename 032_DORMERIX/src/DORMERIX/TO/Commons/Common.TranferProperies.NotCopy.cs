using System;
using System.Linq;
using System.Reflection;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Copies each readable property of source into the writable property of destination with
        /// the same name, as TranferProperies(source, destination) does, leaving out the properties
        /// named in notCopy (null leaves none out); ignoreCase tells whether names match ignoring case.
        /// </summary>
        public static void TranferProperies(object source, object destination, string[] notCopy, bool ignoreCase)
        {
            if (source == null || destination == null) return;
            BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | (ignoreCase ? BindingFlags.IgnoreCase : 0);
            foreach (PropertyInfo sourceProperty in source.GetType().GetProperties())
            {
                if (!sourceProperty.CanRead || sourceProperty.GetIndexParameters().Length > 0) continue;
                if (notCopy != null && notCopy.Contains(sourceProperty.Name, ignoreCase ? StringComparer.OrdinalIgnoreCase : StringComparer.Ordinal)) continue;
                PropertyInfo destinationProperty = destination.GetType().GetProperty(sourceProperty.Name, flags);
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
