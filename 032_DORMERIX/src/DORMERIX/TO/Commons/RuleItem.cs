using System.Collections.Generic;

namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// One menu rule of a RuleItems table, with the rules under it.
    /// </summary>
    public partial class RuleItem
    {
        public string ID { get; set; }
        public string Description { get; set; }
        public List<RuleItem> Childs { get; set; }
    }
}
