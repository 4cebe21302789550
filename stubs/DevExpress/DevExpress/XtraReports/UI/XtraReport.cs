// Stand-in for DevExpress.XtraReports.UI.XtraReport: a report of bands over a data source. There is
// no print preview or printer output; ExportToText lays the report out as plain text: the bands in
// print order, the detail band once per row of the data member's table, each table row as one line
// whose cells take the share of the page width their weights give (8 report units, 0.08 inch, a
// character), with each cell's text (its bound value where it has a "Text" binding) aligned in it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : XRControl, ISupportInitialize
    {
        private const float UnitsPerChar = 8f;

        public XtraReport()
        {
            Margins = new Margins(100, 100, 100, 100);
            PageWidth = 850;
            PageHeight = 1100;
        }

        public XRControlCollection Bands
        {
            get { return Controls; }
        }

        public object DataSource { get; set; }

        public string DataMember { get; set; }

        public Margins Margins { get; set; }

        public int PageWidth { get; set; }

        public int PageHeight { get; set; }

        public PaperKind PaperKind { get; set; }

        public string Version { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void ExportToText(string path)
        {
            File.WriteAllText(path, CreateText(), Encoding.UTF8);
        }

        private string CreateText()
        {
            StringBuilder text = new StringBuilder();
            int columns = (int)Math.Ceiling((PageWidth - Margins.Left - Margins.Right) / UnitsPerChar);
            foreach (Band band in Bands.OfType<Band>().OrderBy(b => b.PrintOrder))
            {
                DataTable table = band is DetailBand ? ReportTable() : null;
                if (table == null)
                    WriteBand(text, band, null, columns);
                else
                    foreach (DataRow row in table.Rows)
                        WriteBand(text, band, row, columns);
            }
            return text.ToString();
        }

        /// <summary>The table that DataSource and DataMember name; null where they name none.</summary>
        private DataTable ReportTable()
        {
            DataSet set = DataSource as DataSet;
            if (set != null)
            {
                if (string.IsNullOrEmpty(DataMember))
                    return set.Tables.Count > 0 ? set.Tables[0] : null;
                return set.Tables.Contains(DataMember) ? set.Tables[DataMember] : null;
            }
            return DataSource as DataTable;
        }

        private void WriteBand(StringBuilder text, Band band, DataRow current, int columns)
        {
            foreach (XRControl control in band.Controls.OrderBy(c => c.LocationFloat.Y).ThenBy(c => c.LocationFloat.X))
            {
                if (control is XRPageBreak)
                {
                    text.Append('\f');
                    continue;
                }
                if (control is XRTable)
                {
                    foreach (XRTableRow row in control.Controls.OfType<XRTableRow>())
                        WriteRow(text, control, row, current, columns);
                    continue;
                }
                char[] line = Blank(columns);
                Place(line, Start(control.LocationFloat.X), Start(control.LocationFloat.X + control.SizeF.Width), TextOf(control, current), control.TextAlignment);
                text.AppendLine(new string(line).TrimEnd());
            }
        }

        private void WriteRow(StringBuilder text, XRControl table, XRTableRow row, DataRow current, int columns)
        {
            List<XRTableCell> cells = row.Cells.OfType<XRTableCell>().ToList();
            double total = cells.Sum(c => c.Weight);
            char[] line = Blank(columns);
            double x = table.LocationFloat.X;
            foreach (XRTableCell cell in cells)
            {
                double width = total > 0 ? table.SizeF.Width * cell.Weight / total : 0;
                Place(line, Start(x), Start(x + width), TextOf(cell, current), cell.TextAlignment);
                x += width;
            }
            text.AppendLine(new string(line).TrimEnd());
        }

        private static char[] Blank(int columns)
        {
            char[] line = new char[Math.Max(columns, 0)];
            for (int i = 0; i < line.Length; i++)
                line[i] = ' ';
            return line;
        }

        private static int Start(double units)
        {
            return (int)Math.Round(units / UnitsPerChar);
        }

        /// <summary>Writes value into line[start..end), clipped to that span and aligned in it.</summary>
        private static void Place(char[] line, int start, int end, string value, TextAlignment alignment)
        {
            end = Math.Min(end, line.Length);
            int span = end - start;
            if (span <= 0)
                return;
            value = value.Replace("\r\n", " ").Replace('\n', ' ').Replace('\r', ' ').Trim();
            if (value.Length > span)
                value = value.Substring(0, span);
            int offset = 0;
            if (alignment == TextAlignment.TopCenter || alignment == TextAlignment.MiddleCenter)
                offset = (span - value.Length) / 2;
            else if (alignment == TextAlignment.MiddleRight)
                offset = span - value.Length;
            value.CopyTo(0, line, start + offset, value.Length);
        }

        /// <summary>The control's text: the value its "Text" binding reads from the current row of
        /// the bound table (its first row when the detail band runs over another table), else Text.</summary>
        private string TextOf(XRControl control, DataRow current)
        {
            XRBinding binding = control.DataBindings.FirstOrDefault(b => b.PropertyName == "Text");
            if (binding == null)
                return control.Text;
            object source = binding.DataSource ?? DataSource;
            string member = binding.DataMember ?? "";
            string tableName = DataMember;
            string column = member;
            int dot = member.LastIndexOf('.');
            if (dot >= 0)
            {
                tableName = member.Substring(0, dot);
                column = member.Substring(dot + 1);
            }
            DataTable table = source as DataTable;
            DataSet set = source as DataSet;
            if (set != null && tableName != null && set.Tables.Contains(tableName))
                table = set.Tables[tableName];
            if (table == null || !table.Columns.Contains(column))
                return "";
            DataRow row = current != null && current.Table == table ? current : table.Rows.Count > 0 ? table.Rows[0] : null;
            return row == null ? "" : Convert.ToString(row[column]);
        }
    }
}
