namespace DORMERIX.TO.Commons
{
    public partial class RuleItem
    {
        /// <summary>
        /// What the rule stands for on screen: "TreeRoot" or "Root" (a heading of the rules tree),
        /// "Control" or "OkButton" (a menu or button a right applies to).
        /// </summary>
        public string TypeOfControl { get; set; }
    }
}
