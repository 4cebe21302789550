using System;
using System.Collections;

namespace DORMERIX.TO.BaseMethod
{
    public partial class BaseCommon
    {
        /// <summary>
        /// The name of tax office maCoQuanThue from ServerUtil's list of tax offices
        /// (DORMERIX.TO.ServerUtil.CoQuanThue.Init, in 029, which builds on this part and so is
        /// found when the program runs); empty when the code or the list is not there.
        /// </summary>
        public static string TenCoQuanThue(string maCoQuanThue)
        {
            Type type = Type.GetType("DORMERIX.TO.ServerUtil.CoQuanThue, 029_DORMERIXTOServerUtil");
            if (type == null || string.IsNullOrEmpty(maCoQuanThue)) return "";
            IEnumerable list = type.GetMethod("Init").Invoke(null, null) as IEnumerable;
            if (list == null) return "";
            foreach (object o in list)
                if (maCoQuanThue.Equals(type.GetProperty("MaCoQuanThue").GetValue(o, null)))
                    return (string)type.GetProperty("TenCoQuanThue").GetValue(o, null) ?? "";
            return "";
        }

        /// <summary>
        /// The common header (TTinChung) kept for the active company's declarations; none is kept
        /// in this build, so null, and the form builds the header itself.
        /// </summary>
        public static dynamic GetXMLTTinChung()
        {
            return null;
        }
    }
}
