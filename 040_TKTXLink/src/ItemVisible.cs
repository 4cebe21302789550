/*
 * Loads visibility settings (a ProID with item, special-item and disabled-item strings) from the
 * item-visible.cs resource embedded in this assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using DORMERIX.TO.Commons;

namespace TKTXLink
{
    public class ItemVisible
    {
        public string ProID { get; set; }
        public string Items { get; set; }
        public string SpecialItems { get; set; }
        public string DisableItem { get; set; }
        public static new  List<ItemVisible> InitAssembly()
        {
            try
            {
                // The resource name carries the namespace as a prefix, so moving the class to
                // another namespace changes which resource is looked up.
                Stream Stream = Assembly.GetExecutingAssembly().GetManifestResourceStream($"{MethodBase.GetCurrentMethod().DeclaringType.Namespace}.item-visible.cs");
                return Common.AssemblyToClass<ItemVisible>(Stream);
            }
            catch (Exception ex)
            {
                // Errors are swallowed and null is returned instead of an empty list.
                return null;
            }
        }
    }
}
