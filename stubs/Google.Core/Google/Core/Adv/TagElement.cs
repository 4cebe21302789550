// Stand-in for Google.Core.Adv.TagElement: which page elements WebBase.DisplayNoneByTagElement hides, the
// elements of tag Tag whose attribute Attribute has the value ValueAttribute.
namespace Google.Core.Adv
{
    public class TagElement
    {
        public string Tag { get; set; }

        public string Attribute { get; set; }

        public string ValueAttribute { get; set; }
    }
}
