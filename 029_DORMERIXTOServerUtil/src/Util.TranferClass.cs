using System;
using System.Collections.Generic;

namespace DORMERIX.TO.ServerUtil
{
    public partial class Util
    {
        /// <summary>
        /// Copies each service record into a new T, property by property (TranferProperies); null in,
        /// null out.
        /// </summary>
        public static T[] TranferClass<T>(object[] objs) where T : new()
        {
            if (objs == null) return null;
            List<T> list = new List<T>();
            foreach (object obj in objs)
            {
                T item = new T();
                TranferProperies(obj, item);
                list.Add(item);
            }
            return list.ToArray();
        }
    }
}
