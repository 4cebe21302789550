using System.Collections.Generic;

namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// The table of menu rules (access rights) that a program ships as an embedded XML resource
    /// and that a user's rights are read from.
    /// </summary>
    public class RuleItems
    {
        public List<RuleItem> AllMenus { get; set; }

        public static RuleItems FromXML(string xml)
        {
            return Common.XMLStringToClass<RuleItems>(xml);
        }
    }
}
