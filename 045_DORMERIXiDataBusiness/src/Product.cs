/*
 * Loads a list of Product records from a resource embedded in the executing assembly. GetAssembly
 * looks up the resource name through Resources.Strings, opens that manifest stream and returns
 * whatever the AssemblyToClass extension produces from it.
 */
using System;
using System.IO;
using System.Reflection;
using System.Collections.Generic;
using DORMERIX.TO.Commons;
namespace DORMERIX.iData.Business
{
    [Serializable]
    public class Product
    {
        public string ProID { get; set; }
        public string ProName { get; set; }
        public string SuDung { get; set; }
        public static List<Product> GetAssembly()
        {
            string sResourceName = Resources.Strings.Get(4508);
            var assembly = Assembly.GetExecutingAssembly();
            var sr = assembly.GetManifestResourceStream(sResourceName);
            var dt = ((Stream)sr).AssemblyToClass<Product>();
            return dt;
        }
    }
}
