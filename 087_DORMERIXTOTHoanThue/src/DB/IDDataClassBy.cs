using System.Collections.Generic;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.TOT.HoanThue
{
    /// <summary>
    /// The part's tables read by one column: GetAllInfo with that one property, for the callers
    /// that name it as text.
    /// </summary>
    public static class IDDataClassBy
    {
        public static List<T> GetAllInfo<T>(this IDDataClass table, string property)
        {
            return table.GetAllInfo<T>(new string[] { property });
        }
    }
}
