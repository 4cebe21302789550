/*
 * Builds sample items that pair an integer ID with a private label read and written only through
 * GetLabel and SetLabel; CreateSamples returns a new two-item list with IDs 1 and 2.
 */
using System.Collections.Generic;

namespace Samples
{
    internal class NamedItem
    {
        /// <summary>
        /// Null until SetLabel runs.
        /// </summary>
        private string label;

        public int ID
        {
            get;
            set;
        }

        public string GetLabel()
        {
            return label;
        }

        public void SetLabel(string value)
        {
            label = value;
        }

        public static List<NamedItem> CreateSamples()
        {
            var lsv = new List<NamedItem>();
            var first = new NamedItem() { ID = 1 };
            // The label text comes from StringResources.StringLookup by numeric key.
            first.SetLabel(StringResources.StringLookup.Get(68716));
            lsv.Add(first);
            var second = new NamedItem() { ID = 2 };
            second.SetLabel(StringResources.StringLookup.Get(68744));
            lsv.Add(second);
            return lsv;
        }
    }
}
