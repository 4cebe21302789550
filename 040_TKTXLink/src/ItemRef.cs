/*
 * Loads the list of ID/IDRef pairs from the item-ref.cs resource embedded in this assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using DORMERIX.TO.Commons;

namespace TKTXLink
{
    public class ItemRef
    {
        public string ID { get; set; }
        public string IDRef { get; set; }

        public static new List<ItemRef> InitAssembly()
        {
            try
            {
                // The resource name is built from the declaring type's namespace, so it must match
                // the embedded name exactly.
                Stream Stream = Assembly.GetExecutingAssembly().GetManifestResourceStream($"{MethodBase.GetCurrentMethod().DeclaringType.Namespace}.item-ref.cs");
                return Common.AssemblyToClass<ItemRef>(Stream);
            }
            catch (Exception ex)
            {
                // Any exception yields null, so callers must check for null.
                return null;
            }
        }
    }
}
