// Stand-in for DevExpress.XtraReports.UI.XRBindingCollection: a control's data bindings.
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraReports.UI
{
    public class XRBindingCollection : IEnumerable<XRBinding>
    {
        private readonly List<XRBinding> items = new List<XRBinding>();

        public int Count
        {
            get { return items.Count; }
        }

        public void AddRange(XRBinding[] bindings)
        {
            items.AddRange(bindings);
        }

        public IEnumerator<XRBinding> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
