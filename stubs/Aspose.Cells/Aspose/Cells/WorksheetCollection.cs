// Stand-in for Aspose.Cells.WorksheetCollection: the sheets of a workbook by 0-based index (EPPlus counts from 1).
using System;
using System.Collections;
using System.Collections.Generic;
using OfficeOpenXml;

namespace Aspose.Cells
{
    public partial class WorksheetCollection : IEnumerable<Worksheet>
    {
        private readonly ExcelWorkbook workbook;

        public WorksheetCollection(ExcelWorkbook workbook)
        {
            this.workbook = workbook;
        }

        public int Count
        {
            get { return workbook.Worksheets.Count; }
        }

        public Worksheet this[int index]
        {
            get
            {
                if (index < 0 || index >= Count)
                    throw new ArgumentOutOfRangeException("index", "The workbook has no sheet " + index + ".");
                return new Worksheet(workbook.Worksheets[index + 1]);
            }
        }

        /// <summary>Appends a copy of the sheet at sourceIndex and returns the copy's index.</summary>
        public int AddCopy(int sourceIndex)
        {
            ExcelWorksheet source = this[sourceIndex].Sheet;
            string name = source.Name;
            for (int i = 1; workbook.Worksheets[name] != null; i++)
                name = source.Name + " (" + i + ")";
            workbook.Worksheets.Add(name, source);
            return Count - 1;
        }

        public IEnumerator<Worksheet> GetEnumerator()
        {
            for (int i = 0; i < Count; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
