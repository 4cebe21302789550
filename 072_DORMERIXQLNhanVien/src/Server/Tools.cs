using System;
using System.IO;

namespace DORMERIX.QLNhanVien
{
    public static class Tools
    {
        /// <summary>The data folder of form formName for unit mst, under the program's folder.</summary>
        public static string CreateAppDomainData(string formName, string mst)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", formName ?? "", mst ?? "");
        }
    }
}
