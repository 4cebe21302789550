namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// Conversions called on the value itself: XML text to a class, a name to an enum value, and a
    /// class to a struct (or class) with the same field and property names.
    /// </summary>
    public static class StringClassExtension
    {
        public static T XMLStringToClass<T>(this string xmlText)
        {
            return Common.XMLStringToClass<T>(xmlText);
        }

        public static T StringToEnum<T>(this string value)
        {
            return Common.StringToEnum<T>(value);
        }

        public static T ClassToStruct<T>(this object source)
        {
            object target = System.Activator.CreateInstance(typeof(T));
            if (source == null) return (T)target;
            System.Type st = source.GetType();
            foreach (System.Reflection.FieldInfo f in typeof(T).GetFields())
            {
                object v = GetValue(source, st, f.Name);
                if (v != null && f.FieldType.IsInstanceOfType(v)) f.SetValue(target, v);
            }
            foreach (System.Reflection.PropertyInfo p in typeof(T).GetProperties())
            {
                if (!p.CanWrite) continue;
                object v = GetValue(source, st, p.Name);
                if (v != null && p.PropertyType.IsInstanceOfType(v)) p.SetValue(target, v, null);
            }
            return (T)target;
        }

        private static object GetValue(object source, System.Type type, string name)
        {
            System.Reflection.PropertyInfo p = type.GetProperty(name);
            if (p != null && p.CanRead) return p.GetValue(source, null);
            System.Reflection.FieldInfo f = type.GetField(name);
            return f != null ? f.GetValue(source) : null;
        }
    }
}
