/*
 * Writes grid and table data to files the user picks in a save dialog. ExportExcel and
 * ExportTemplate both call ClonerExcel, which briefly swaps column captions for field names, has
 * the grid write an .xls file, and then restores the grid. The caller then reopens that file with
 * Aspose.Cells to autofit columns, hide a row, delete columns and add extra sheets from
 * ExtendExport items. It saves the file in place and opens it with the default application.
 * To_HTML, To_XML and To_TXT each build their whole output from a DataTable in a StringBuilder and
 * write it in one go.
 */
using MControl = DORMERIX.TO.Commons.MControl;
using Common = DORMERIX.TO.Commons.Common;
using System;
using System.Web.Services.Protocols;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Web.Services;
using DORMERIX.TO.Commons.MControl;
using System.Data;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using System.IO;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using Aspose.Cells;
using System.Reflection;
using DevExpress.XtraGrid.Views.Grid;

namespace DORMERIX.TOT.STTNThue.Export
{
    /// <summary>
    /// Holds no fields, so every export call stands on its own and shares nothing with other calls.
    /// </summary>
    public class Export
    {
        /// <summary>
        /// A negative rowhide skips row hiding. Columns in colremove are deleted one after another,
        /// and each deletion shifts later columns left, so {2, 2} removes original columns 2 and 3.
        /// </summary>
        public void ExportExcel(MControl.TSGridControl g, int rowhide, string fn, int[] colremove = null, List<ExtendExport> Ext = null)
        {
            SaveFileDialog f = new SaveFileDialog();
            f.Filter = "Manage stripping value|*.xls";
            // The timestamp suffix is day_month_year_hour_minute_second, so exports taken in
            // different seconds get distinct default names.
            f.FileName = string.Format("{0}_{1}", fn, DateTime.Now.ToString("dd_MM_yyyy_HH_mm_ss"));
            if (f.ShowDialog() == DialogResult.OK)
            {
                // The wait dialog opens before the try so that the finally block closes it on
                // every path, including when an exception is logged.
                Common.WaitDialog("Exporting...");
                try
                {
                    // When ClonerExcel returns false, nothing further happens and the user sees no
                    // message.
                    if (ClonerExcel(g, f.FileName))
                    {
                        // Loads the file as Excel 97-2003 because ClonerExcel has the grid write
                        // the legacy .xls format.
                        Workbook t = new Workbook(f.FileName, new LoadOptions(LoadFormat.Excel97To2003));
                        t.Worksheets[0].AutoFitColumns();

                        if (rowhide >= 0) t.Worksheets[0].Cells.HideRow(rowhide);

                        // Columns are deleted after AutoFitColumns, so the widths that remain were
                        // fitted before the removal.
                        if (colremove != null) foreach (int coli in colremove) t.Worksheets[0].Cells.DeleteColumn(coli);

                        if (Ext != null)
                        {
                            foreach (ExtendExport ei in Ext)
                            {
                                // Each extra table goes on a new sheet named TabName, with its
                                // column names as the header row starting at A1.
                                var wk = t.Worksheets.Add(ei.TabName);
                                wk.Cells.ImportDataTable(ei.Source, true, "A1");
                            }
                        }

                        t.Save(f.FileName);
                        // Overwrites the grid-written file, then opens it with whatever
                        // application is associated with .xls.
                        System.Diagnostics.Process.Start(f.FileName);
                    }
                }
                catch (System.Exception ex)
                {
                    // Only the exception message is logged. The user just sees the wait dialog
                    // close.
                    LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                }
                finally
                {
                    Common.CloseWaitDialog();
                }
            }
        }

        /// <summary>
        /// Temporarily changes captions, header visibility and column visibility on the grid, and
        /// undoes each change in finally blocks. Returns true only when a file exists at path after
        /// the export.
        /// </summary>
        private bool ClonerExcel(MControl.TSGridControl g, string path)
        {
            try
            {
                // Hides the txtIDD column so it is left out of the export. The outer finally shows
                // it again even when the export fails.
                g.VisibleColumn(new string[] { "txtIDD" }, false);
                g.BeginUpdate();

                GridView v = g.MainGridView;
                bool tempshow = v.OptionsView.ShowColumnHeaders;
                HashSet<GridBand> bands = new HashSet<GridBand>();
                // Forces headers on so the exported sheet has a header row. The previous setting
                // is restored afterwards.
                v.OptionsView.ShowColumnHeaders = true;

                if (v == null)
                    return false;

                foreach (GridColumn item in v.Columns)
                {
                    // Tag keeps the original caption so the restore loop can put it back. Any
                    // earlier Tag value on the column is overwritten.
                    item.Tag = item.Caption;
                    item.Caption = item.FieldName;
                    if (item is BandedGridColumn)
                        if (item.ColumnEdit is RepositoryItemCheckEdit)
                        {
                            // Makes check-box columns export their underlying value instead of the
                            // displayed text.
                            item.ColumnEdit.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Value;
                            GridBand band = (item as BandedGridColumn).OwnerBand;
                            // The set makes sure a band shared by several check-box columns has a
                            // newline appended only once. Without it, the second pass would store
                            // the already-changed caption in Tag and grow the caption again.
                            if (!bands.Add(band)) continue;
                            band.Tag = band.Caption;
                            band.Caption = string.Format("{0}{1}", band.Caption, Environment.NewLine);
                        }
                }
                try
                {
                    // TextExportMode.Value writes raw cell values instead of formatted display
                    // text.
                    g.ExportToXls(path, new XlsExportOptions() { TextExportMode = TextExportMode.Value });
                }
                finally
                {
                    // Runs even when the export throws, so the grid is never left showing field
                    // names as captions.
                    foreach (GridColumn item in v.Columns)
                    {
                        item.Caption = item.Tag as string;
                        if (item is BandedGridColumn)
                            if (item.ColumnEdit is RepositoryItemCheckEdit)
                            {
                                GridBand band = (item as BandedGridColumn).OwnerBand;
                                // This can run once per check-box column in the same band. That is
                                // harmless because each pass restores the same stored Tag.
                                band.Caption = band.Tag as string;
                            }
                    }
                    v.OptionsView.ShowColumnHeaders = tempshow;
                }

                return File.Exists(path);
            }
            catch (System.Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                // Pairs with BeginUpdate so the grid redraws once all changes are undone.
                g.EndUpdate();
                g.VisibleColumn(new string[] { "txtIDD" }, true);
            }
        }

        /// <summary>
        /// Produces an empty layout from the grid. The row at rowstart is hidden and every data row
        /// after it is deleted. Unlike ExportExcel, there is no wait dialog and no exception
        /// handler here.
        /// </summary>
        public void ExportTemplate(MControl.TSGridControl g, string fn, int rowstart, int[] colremove = null, List<ExtendExport> Ext = null)
        {
            SaveFileDialog f = new SaveFileDialog();
            f.Filter = "Manage stripping value|*.xls";
            f.FileName = string.Format("{0}_{1}", fn, DateTime.Now.ToString("dd_MM_yyyy_HH_mm_ss"));
            if (f.ShowDialog() == DialogResult.OK)
            {
                if (ClonerExcel(g, f.FileName))
                {
                    Workbook t = new Workbook(f.FileName, new LoadOptions(LoadFormat.Excel97To2003));
                    t.Worksheets[0].AutoFitColumns();
                    t.Worksheets[0].IsGridlinesVisible = true;
                    if (rowstart >= 0)
                    {
                        t.Worksheets[0].Cells.HideRow(rowstart);
                        // The count passed is MaxDataRow, the zero-based index of the last data
                        // row. For example, with rowstart 1 and MaxDataRow 10, it deletes 10 rows
                        // starting at row 2, which covers every row below the hidden one.
                        t.Worksheets[0].Cells.DeleteRows(rowstart + 1, t.Worksheets[0].Cells.MaxDataRow);
                    }

                    if (colremove != null) foreach (int coli in colremove) t.Worksheets[0].Cells.DeleteColumn(coli);

                    if (Ext != null)
                    {
                        foreach (ExtendExport ei in Ext)
                        {
                            var wk = t.Worksheets.Add(ei.TabName);
                            // Extra sheets start at A2, which leaves the first row of each added
                            // sheet empty.
                            wk.Cells.ImportDataTable(ei.Source, true, "A2");
                        }
                    }

                    t.Save(f.FileName);
                    System.Diagnostics.Process.Start(f.FileName);
                }
            }
        }

        /// <summary>
        /// cssPath is a folder. The page links to style.css inside it.
        /// </summary>
        public void To_HTML(string cssPath, DataTable Tab)
        {
            string cssText = string.Format(@"<LINK href= ""{0}/style.css"" type=text/css rel=stylesheet>", cssPath);
            try
            {
                string saveUrl = null;
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = "HTML (*.html)|*.html|HTM (*.htm)|*.htm";
                dialog.FileName = "ReportDataExport";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    saveUrl = dialog.FileName;
                }
                // Cancelling the dialog returns before any file is created.
                if (saveUrl == null) return;
                // StreamWriter replaces any existing file at the chosen path.
                using (StreamWriter sw = new StreamWriter(saveUrl))
                {
                    //FileInfo Name
                    FileInfo fi = new FileInfo(saveUrl);
                    StringBuilder builder = new StringBuilder();
                    builder.AppendFormat("<p>Time to create data: {0}</p>", DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());

                    builder.Append("<TABLE id=gvData2 class=gvData4 border=1>");
                    builder.AppendFormat("<THEAD>");
                    builder.AppendFormat("<TBODY>");
                    builder.AppendFormat(@" <TR>
                                                <TD colSpan=28 align=Center class=r3>  Report  manage stripping {0}
                                                </TD>
                                            </TR>", DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());
                    builder.AppendFormat(@"	<TR> 
                                                <TD colSpan=28 align=Center class=r1>" + @"
                                                </TD>
                                            </TR>");
                    builder.AppendFormat("</THEAD>");
                    builder.Append(cssText);
                    // The caption is the chosen file name, including its extension, in upper case.
                    builder.AppendFormat("<CAPTION>{0}</CAPTION>", fi.Name.ToUpper() + " (Quantity)");
                    builder.AppendFormat("<TBODY> ");
                    builder.AppendFormat("<THEAD> ");
                    builder.AppendFormat("<TR>");

                    foreach (DataColumn item in Tab.Columns)
                    {
                        // One header cell per column, in column order, so the data cells below
                        // line up by index.
                        builder.AppendFormat("<TH style='background-color:#FECB5A'>{0}</TH>", item.ColumnName.ToUpper());
                    }
                    builder.AppendFormat("</TR>");
                    builder.AppendFormat("<TBODY>");
                    builder.AppendFormat("<TBODY>");

                    foreach (DataRow t in Tab.Rows)
                    {
                        builder.AppendFormat("<TR>");
                        for (int i = 0; i < Tab.Columns.Count; i++)
                        {
                            // Cell values are HTML-encoded, so text such as "<b>" appears
                            // literally instead of being read as markup.
                            builder.AppendFormat("<TD>{0}</TD>", System.Net.WebUtility.HtmlEncode(t[i].ToString()));
                        }
                        builder.AppendFormat("</TR>");
                    }
                    builder.AppendFormat("</TBODY>");

                    builder.AppendFormat("<TBODY> ");
                    builder.AppendFormat("</TBODY>");
                    builder.AppendFormat("</TBODY> ");
                    sw.Write(builder.ToString());
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Err");
            }
        }

        /// <summary>
        /// Each DataRow becomes one ROW element with one child element per column, all inside a
        /// NewDataSet root.
        /// </summary>
        public void To_XML(DataTable Tab)
        {
            try
            {
                string saveUrl = null;
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = "XML (*.xml)|*.xml";
                dialog.FileName = "ReportDataExport";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    saveUrl = dialog.FileName;
                }
                if (saveUrl == null) return;
                using (StreamWriter sw = new StreamWriter(saveUrl))
                {
                    //FileInfo Name
                    FileInfo fi = new FileInfo(saveUrl);
                    StringBuilder builder = new StringBuilder();
                    builder.Append("<?xml version='1.0' encoding='utf-8' ?> <NewDataSet> ");
                    builder.AppendFormat("<!-- Quantity -->");
                    foreach (DataRow t in Tab.Rows)
                    {
                        builder.AppendFormat("<ROW>");
                        for (int i = 0; i < Tab.Columns.Count; i++)
                        {
                            // EncodeName turns column names into valid XML element names; for
                            // example, "Unit Price" becomes UNIT_x0020_PRICE.
                            // SecurityElement.Escape replaces &, <, >, quotes and apostrophes in
                            // the values.
                            builder.AppendFormat("<{0}>{1}</{0}>", System.Xml.XmlConvert.EncodeName(Tab.Columns[i].ColumnName.ToUpper()), System.Security.SecurityElement.Escape(t[i].ToString()));
                        }
                        builder.AppendFormat("</ROW>");
                    }
                    builder.AppendFormat("</NewDataSet> ");
                    sw.Write(builder.ToString());
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Err");
            }
        }

        /// <summary>
        /// Lists each row vertically, one line per column, with a dashed separator after each row.
        /// </summary>
        public void To_TXT(DataTable Tab)
        {
            try
            {
                string saveUrl = null;
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = "TXT (*.txt)|*.txt";
                dialog.FileName = "ReportDataExport";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    saveUrl = dialog.FileName;
                }
                if (saveUrl == null) return;
                using (StreamWriter sw = new StreamWriter(saveUrl))
                {
                    //FileInfo Name
                    FileInfo fi = new FileInfo(saveUrl);
                    StringBuilder builder = new StringBuilder();
                    builder.AppendFormat("                                                                           Time to create data: {0}", DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());

                    builder.AppendLine("");

                    //title
                    builder.AppendLine("STT" + "   " + "FIELD" + new String(' ', 33) + "FIELD DATA");
                    builder.AppendLine("---   -----" + new String(' ', 31) + "-------------------");

                    //content
                    foreach (DataRow t in Tab.Rows)
                    {
                        for (int i = 0; i < Tab.Columns.Count; i++)
                        {
                            // The number is the column's position and restarts at 1 for every row.
                            // A row with columns Name and Qty gives "1 | NAME:value" and "2 |
                            // QTY:value".
                            builder.AppendFormat("{0} | {1}:{2}", i + 1, Tab.Columns[i].ColumnName.ToUpper(), t[i].ToString());
                            builder.AppendLine("");
                        }
                        builder.AppendLine("--- -------------------------------------- ------------");
                    }

                    //footer
                    builder.AppendLine("---   -----" + new String(' ', 31) + "-------------------");
                    // Writes only the TOTAL label followed by spaces. No total is calculated.
                    builder.AppendLine("    " + "TOTAL:" + new string(' ', 30));
                    sw.Write(builder.ToString());
                }
            }
            catch (Exception e)
            {
                // Failures such as a locked or unwritable file are reported in a message box
                // instead of being thrown to the caller.
                MessageBox.Show(e.Message, "Error to export TXT file");
            }
        }
    }
    /// <summary>
    /// Pairs a sheet name with the table that the Excel exports import into an extra worksheet of
    /// that name.
    /// </summary>
    public class ExtendExport
    {
        public string TabName { get; set; }
        public DataTable Source { get; set; }
    }
}
