/*
 * Reads a named embedded resource as UTF-8 text and deserializes that XML into a RuleItems object,
 * returning null if anything throws.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using DORMERIX.TO.Commons;

namespace TKTXLink
{
    [Serializable]
    public class IRuleItems
    {
        public static new RuleItems InitRuleItemsAssembly(string fname)
        {
            try
            {
                // The caller passes only the file part: "rules.xml" becomes "TKTXLink.rules.xml".
                fname = $"{MethodBase.GetCurrentMethod().DeclaringType.Namespace}." + fname;
                Stream Stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(fname);
                // Disposing the reader also closes the resource stream.
                using (StreamReader reader = new StreamReader(Stream, Encoding.UTF8))
                {
                    string contents = reader.ReadToEnd();
                    return Common.XMLStringToClass<RuleItems>(contents);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are swallowed, so callers should check for null.
                return null;
            }
        }
    }
}
