// Stand-in for DevExpress.XtraReports.UI.XRControlCollection: the controls inside a report element
// (a band's controls, a table's rows, a row's cells, a report's bands), in the order added.
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraReports.UI
{
    public class XRControlCollection : IEnumerable<XRControl>
    {
        private readonly XRControl owner;
        private readonly List<XRControl> items = new List<XRControl>();

        internal XRControlCollection(XRControl owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return items.Count; }
        }

        public XRControl this[int index]
        {
            get { return items[index]; }
        }

        public void Add(XRControl control)
        {
            control.Parent = owner;
            items.Add(control);
        }

        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl control in controls)
                Add(control);
        }

        public IEnumerator<XRControl> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
