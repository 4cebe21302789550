using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;

namespace DORMERIX.TOT.Excel
{
    /// <summary>
    /// What the exporters write into a template: cell values, data tables and images per sheet, and
    /// the reading of cell references ("B3") into 0-based row and column indexes.
    /// </summary>
    public partial class Util
    {
        private static readonly Regex CellReference = new Regex(@"^\$?([A-Za-z]{1,3})\$?([0-9]+)$");

        /// <summary>
        /// 0-based column index of a cell reference ("C5" gives 2), or -1 when the key is not one.
        /// </summary>
        public int IndexColXls(string cell)
        {
            int column = IndexColImg(cell);
            return column > 0 ? column - 1 : -1;
        }

        /// <summary>
        /// 0-based row index of a cell reference ("C5" gives 4), or -1 when the key is not one.
        /// </summary>
        public int IndexRowXls(string cell)
        {
            Match match = cell == null ? Match.Empty : CellReference.Match(cell.Trim());
            if (!match.Success)
                return -1;
            return int.Parse(match.Groups[2].Value) - 1;
        }

        /// <summary>
        /// 1-based column number of a cell reference ("C5" gives 3), the column edge a picture
        /// anchor uses; -1 when the key is not a cell reference.
        /// </summary>
        public int IndexColImg(string cell)
        {
            Match match = cell == null ? Match.Empty : CellReference.Match(cell.Trim());
            if (!match.Success)
                return -1;
            int column = 0;
            foreach (char letter in match.Groups[1].Value.ToUpper())
                column = column * 26 + (letter - 'A' + 1);
            return column;
        }

        /// <summary>
        /// The values, tables and images of one sheet of a template. Keys are cell references and
        /// are kept upper-cased.
        /// </summary>
        public class Content
        {
            private readonly Hashtable values = new Hashtable();
            private List<DataContent> source = new List<DataContent>();

            public void Add(string key, object value)
            {
                values[key.ToUpper()] = value;
            }

            public ICollection Keys
            {
                get { return values.Keys; }
            }

            public object GetValue(string key)
            {
                return values[key.ToUpper()];
            }

            public List<DataContent> Source
            {
                get { return source; }
                set { source = value; }
            }

            public ImageImport[] Imgs { get; set; }

            /// <summary>When true the sheet is copied from a template sheet before it is filled.</summary>
            public bool SheetInsert { get; set; }

            /// <summary>0 copies the first sheet; any other value copies the last one.</summary>
            public int ParentSheet { get; set; }

            /// <summary>Where the copy of the first sheet goes.</summary>
            public int SheetIndex { get; set; }

            public string NameOfSheet { get; set; }
        }

        /// <summary>
        /// A table written into a sheet from the cell Cell on. Where Cell is a cell reference, the
        /// 0-based BeginRow and BeginCol come from it and EndRow and EndCol cover the table.
        /// </summary>
        public partial class DataContent
        {
            public DataContent()
            {
            }

            public DataContent(DataTable dataSource, string cell)
            {
                DataSource = dataSource;
                Cell = cell;
                Util util = new Util();
                BeginRow = util.IndexRowXls(cell);
                BeginCol = util.IndexColXls(cell);
                if (BeginRow >= 0 && BeginCol >= 0 && dataSource != null)
                {
                    EndRow = BeginRow + dataSource.Rows.Count - 1;
                    EndCol = BeginCol + dataSource.Columns.Count - 1;
                }
            }

            public DataTable DataSource { get; set; }
            public string Cell { get; set; }
            public int BeginRow { get; set; }
            public int BeginCol { get; set; }
            public int EndRow { get; set; }
            public int EndCol { get; set; }
        }

        /// <summary>
        /// An image file placed on a sheet, either between the cells CellStart and CellEnd or, when
        /// both are null, by the 0-based row and column edges.
        /// </summary>
        public class ImageImport
        {
            public string PathImage { get; set; }
            public string CellStart { get; set; }
            public string CellEnd { get; set; }
            public double RowStart { get; set; }
            public double ColStart { get; set; }
            public double RowEnd { get; set; }
            public double ColEnd { get; set; }
        }
    }
}
