using System;
using System.Data;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// As DataToClass(dtc), row by row, telling progress (percent of rows done) after each row.
        /// </summary>
        public static T[] DataToClass<T>(DataTable dtc, Action<int> progress)
        {
            if (dtc == null) return null;
            T[] result = new T[dtc.Rows.Count];
            DataTable one = dtc.Clone();
            for (int i = 0; i < dtc.Rows.Count; i++)
            {
                one.Rows.Clear();
                one.ImportRow(dtc.Rows[i]);
                result[i] = DataToClass<T>(one)[0];
                if (progress != null) progress((i + 1) * 100 / dtc.Rows.Count);
            }
            return result;
        }
    }
}
