// Stand-in for Google.Core.Adv.WebBase, a control wrapping a Gecko browser page with helpers that act on
// the page's elements (hide them by id, class or tag, fill a value, click one). The Gecko engine is not
// rebuilt: the stand-in is an empty control that loads no page, so the helpers find no element and change
// nothing.
namespace Google.Core.Adv
{
    public class WebBase : System.Windows.Forms.UserControl
    {
        /// <summary>Whether pages may open new windows; kept.</summary>
        public bool CreateWindow2 { get; set; }

        /// <summary>Where the Gecko runtime is; kept.</summary>
        public string PathXul { get; set; }

        /// <summary>Whether a clicked link is shown; kept.</summary>
        public bool ShowClickLink { get; set; }

        /// <summary>Called when a page has loaded; no page loads here.</summary>
        public System.EventHandler DocumentCompleted { get; set; }

        /// <summary>Called before a page loads; no page loads here.</summary>
        public System.EventHandler Navigating { get; set; }

        public void DisplayNoneByID(string[] ids)
        {
        }

        public void DisplayNoneByClassName(string[] classNames)
        {
        }

        public void DisplayNoneByTagElement(TagElement[] elements)
        {
        }

        public void SetValueByElementID(string id, string value)
        {
        }

        public void ElementClick(string id)
        {
        }
    }
}
