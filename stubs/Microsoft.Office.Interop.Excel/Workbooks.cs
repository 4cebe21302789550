// Stand-in for Excel's Workbooks collection: Open reads a workbook file (or an HTML table, as Excel does)
// into an EPPlus package, Add makes a new one; the collection lists them in that order, from 1.
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    public class Workbooks
    {
        private readonly List<Workbook> opened = new List<Workbook>();

        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null, object Password = null,
            object WriteResPassword = null, object IgnoreReadOnlyRecommended = null, object Origin = null, object Delimiter = null, object Editable = null,
            object Notify = null, object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            Workbook workbook = new Workbook(Filename);
            opened.Add(workbook);
            return workbook;
        }

        /// <summary>A new workbook: an empty one with one sheet, or a copy of the template file named.</summary>
        public Workbook Add(object Template = null)
        {
            Workbook workbook = Template is string ? new Workbook((string)Template) : new Workbook();
            opened.Add(workbook);
            return workbook;
        }

        public int Count
        {
            get { return opened.Count; }
        }

        /// <summary>The workbook at a 1-based position.</summary>
        public Workbook this[object index]
        {
            get { return opened[Convert.ToInt32(index) - 1]; }
        }
    }
}
