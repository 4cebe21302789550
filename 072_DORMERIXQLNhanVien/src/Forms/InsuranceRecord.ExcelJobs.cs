/*
 * Runs the background Excel import and export work for the insurance participation grid. As a
 * DoWork handler, ExcelParseWorker turns the last sheet of a loaded workbook into viewer records.
 * ImportContext.OnLoadCompleted then closes the wait dialog and, based on the chosen import
 * option, either binds the grid to the parsed list or appends that list to the existing records,
 * setting each record's base salary from its end month. ExcelExportJob builds one sheet of
 * content, writes it through an embedded template, and on completion opens the file or shows a
 * failure message.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using DORMERIX.QLNhanVien.View;
using System.Reflection;
using DORMERIX.TOT.Excel;
using static DORMERIX.TOT.Excel.Util;
using System.IO;
using System.Diagnostics;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class InsuranceRecord : XtraUserControl
    {
        /// <summary>
        /// These literal strings are passed unchanged as the manifest resource name, the sheet name
        /// and the message text.
        /// </summary>
        private const string ExportTemplateResource = "ExportTemplateResource";
        private const string ExportSheetName = "ExportSheetName";
        private const string ExportFailedMessage = "ExportFailedMessage";

        private sealed partial class ImportContext
        {
            internal void OnLoadCompleted(object e, RunWorkerCompletedEventArgs h)
            {
                try
                {
                    Common.CloseWaitDialog();
                    List<CTietTGiaJALREROViewer> obj = h.Result as List<CTietTGiaJALREROViewer>;

                    // A null or empty result, from a failed parse or a workbook with no sheets,
                    // leaves the grid as it was.
                    if (obj != null && obj.Count > 0)
                    {
                        switch (ImportOptions.Replace)
                        {
                            case (frmImpOptNLD.ImpOpt.ReplaceALL):
                                // ImportedRecords is rebuilt as a copy of ExistingRecords only
                                // when existing records are present, but the grid is then bound to
                                // the parsed list, not to this copy.
                                if (ExistingRecords != null && ExistingRecords.Count > 0)
                                {
                                    ImportedRecords = new List<CTietTGiaJALREROViewer>();
                                    ImportedRecords.AddRange(ExistingRecords);
                                }

                                foreach (CTietTGiaJALREROViewer item in obj)
                                {
                                    // The lookup date is built by prefixing TIME_END to the
                                    // record's DenThang text before conversion, so each record's
                                    // salary follows its own end month.
                                    item.MucLuongCB = Owner.Get_LuongCoSo(Common.ConvertDatetime(CommonStringLayer.TIME_END + item.DenThang));
                                }

                                Owner.gridControl.DataSource = obj;
                                Owner.gridControl.RefreshDataSource();
                                break;

                            case (frmImpOptNLD.ImpOpt.Append):
                                // The parsed records are added to ExistingRecords, and the grid is
                                // only refreshed, so they appear only if the grid is already bound
                                // to that same list; a null ExistingRecords throws inside Collect
                                // and is logged below.
                                AppendCollector collector = new AppendCollector();
                                collector.Target = ExistingRecords;
                                obj.ForEach(collector.Collect);
                                // Salaries can be set after adding because assigning through a
                                // foreach variable compiles only for reference types, so the added
                                // entries are these same objects.
                                foreach (CTietTGiaJALREROViewer item in obj)
                                {
                                    item.MucLuongCB = Owner.Get_LuongCoSo(Common.ConvertDatetime(CommonStringLayer.TIME_END + item.DenThang));
                                }

                                Owner.gridControl.RefreshDataSource();
                                break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Failures are only logged under this method's name and no message is shown.
                    Log.WriteLog(Owner, MethodBase.GetCurrentMethod().Name, ex.Message);
                }
            }
        }

        private sealed class ExcelParseWorker
        {
            public Sheets Workbook;
            public ImportContext ImportContext;

            internal void ParseSheetData(object e, DoWorkEventArgs h)
            {
                try
                {
                    if (Workbook.AllSheets != null && Workbook.AllSheets.Length != 0)
                    {
                        // Only the last sheet is parsed, and earlier sheets are ignored.
                        var sheet = Workbook.AllSheets.Last();
                        // When the last sheet or its data is null, Result is left unassigned,
                        // which the completion handler reads as no records.
                        if (sheet != null && sheet.Data != null)
                        {
                            var ts = ImportContext.Owner.ConvertData_QuaTrinhThamGiaBaoHiem(sheet.Data, null);
                            h.Result = ts;
                        }
                    }
                    else
                        h.Result = null;
                }
                catch (Exception ex)
                {
                    Log.WriteLog(ImportContext.Owner, MethodBase.GetCurrentMethod().Name, ex.Message);
                    h.Result = null;
                }
            }
        }

        private sealed class AppendCollector
        {
            public List<CTietTGiaJALREROViewer> Target;

            internal void Collect(CTietTGiaJALREROViewer e)
            {
                Target.Add(e);
            }
        }

        private sealed class ExportContext2
        {
            public InsuranceRecord Owner;
            public List<CTietTGiaJALREROViewer> Records;
            public string HeaderText;
            public string FooterText;
        }

        private sealed class ExcelExportJob
        {
            public string OutputPath;
            public ExportContext2 Context;

            /// <summary>
            /// Runs on the worker thread and reports success through Result, which
            /// OnExportCompleted then reads.
            /// </summary>
            internal void WriteWorkbook(object e, DoWorkEventArgs h)
            {
                try
                {
                    bool result = false;
                    ExportxlsTool tool = new ExportxlsTool();
                    List<Content> contents = new List<Content>();
                    // The template is read from the executing assembly by resource name.
                    Stream template = Assembly.GetExecutingAssembly().GetManifestResourceStream(ExportTemplateResource);
                    int sheetIndex = 0;
                    // A null content leaves the list empty, so nothing is written and the result
                    // stays false.
                    Content content = Context.Owner.BuildExportContent(Context.Records, ExportSheetName, Context.HeaderText, Context.FooterText);
                    if (content != null)
                    {
                        content.SheetInsert = false;
                        content.ParentSheet = 0;
                        content.SheetIndex = sheetIndex;
                        contents.Add(content);
                    }
                    sheetIndex++;
                    if (contents != null && contents.Count > 0)
                    {
                        result = tool.Write(template, false, OutputPath, contents.ToArray(), null);
                    }
                    h.Result = result;
                }
                catch
                {
                    // Any exception becomes false, which the completion handler shows as the
                    // failure message.
                    h.Result = false;
                }
            }

            internal void OnExportCompleted(object e, RunWorkerCompletedEventArgs h)
            {
                Common.CloseWaitDialog();
                // Convert.ToBoolean returns false for a null Result, so a missing result counts as
                // failure.
                if (Convert.ToBoolean(h.Result))
                {
                    // A successful write whose file no longer exists neither opens the file nor
                    // shows a message.
                    if (File.Exists(OutputPath))
                    {
                        Process.Start(OutputPath);
                    }
                }
                else
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ExportFailedMessage);
                }
            }
        }
    }
}
