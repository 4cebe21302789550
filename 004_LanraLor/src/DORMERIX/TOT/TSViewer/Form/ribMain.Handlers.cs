using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using OfficeOpenXml;

namespace DORMERIX.TOT.TSViewer.Form;

/// <summary>
/// The handlers that the viewer control and the Excel print list call back into: which panel is in
/// front, which document commands are on, the page counter, and the print list with its status
/// workbook (PathExcelFile: column A the path of each printed file, B the printer, C the time).
/// </summary>
partial class ribMain
{
    /// <summary>The rotation last applied to the PDF view: true when clockwise.</summary>
    private bool isClockRotatation;

    /// <summary>Temporary copies made by activeExcelFile, removed after use.</summary>
    private List<string> listSingFile = new List<string>();

    /// <summary>True puts the document viewer in front, false the list of recent files.</summary>
    private void BringControl(bool isfloat)
    {
        LoadLstViewFile(isfloat);
    }

    /// <summary>The commands that act on an open document are on only while one is shown.</summary>
    private void SetBarButtonVisible(bool vil)
    {
        btnPrint.Enabled = btnExportExcel.Enabled = btnExportPdf.Enabled = btnCheckKS.Enabled = vil;
        ckbPrintForEveryone.Enabled = vil;
    }

    private void ChangePageNumber(int page)
    {
        txtPageTotal(page);
    }

    private void ResetPrintPage()
    {
        txtPageTotal(0);
    }

    private void ProcessException(string erroe)
    {
        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, erroe);
    }

    /// <summary>
    /// True when the sensitive-file check is on and the file is of a type this program prints (by
    /// its end) and its name holds the marker (edtSensitiveChecker, "_sign" at first).
    /// </summary>
    private bool isSensitiveFileIfCheckPrintFile(string fileName)
    {
        if (!true.Equals(ckSensitiveFile.EditValue))
            return false;
        string marker = (edtSensitiveChecker.EditValue ?? "").ToString();
        string name = Path.GetFileName(fileName).ToLower();
        return _sensitiveFileType.Any(t => name.EndsWith(t)) && name.Contains(marker.ToLower());
    }

    /// <summary>Makes sure the status workbook exists, with its sheet, before the list is used.</summary>
    private void ReadStatusFromFile(string path)
    {
        if (File.Exists(path))
            return;
        using (ExcelPackage package = new ExcelPackage(new FileInfo(path)))
        {
            package.Workbook.Worksheets.Add("CKS");
            package.Save();
        }
    }

    /// <summary>Keeps each chosen file in the list of files to open before printing.</summary>
    private void ProcessSelectedFile(string fileName)
    {
        if (!NeedOpenFileExcel.Contains(fileName))
            NeedOpenFileExcel.Add(fileName);
    }

    private void LoadGridControl(List<ListBoxItemCKS> source)
    {
        Source = source;
    }

    /// <summary>True while the item is still to be printed (see ListBoxItemCKS.CheckStatus).</summary>
    private bool CheckPrintItem(ListBoxItemCKS item)
    {
        return item.CheckStatus(PathExcelFile);
    }

    /// <summary>
    /// Prints every listed file that is still to be printed, and writes each one printed into the
    /// status workbook, reporting progress as it goes.
    /// </summary>
    private void PrintWorker_DoWork(object sender, DoWorkEventArgs e)
    {
        BackgroundWorker worker = (BackgroundWorker)sender;
        List<ListBoxItemCKS> toPrint = Source.Where(x => x.CheckStatus(PathExcelFile)).ToList();
        string printer = new System.Drawing.Printing.PrinterSettings().PrinterName;
        for (int i = 0; i < toPrint.Count; i++)
        {
            ListBoxItemCKS item = toPrint[i];
            if (string.IsNullOrEmpty(item.NewPath))
                item.NewPath = item.FilePath;
            if (printerFileExcel(item))
            {
                using (ExcelPackage package = new ExcelPackage(new FileInfo(PathExcelFile)))
                {
                    ExcelWorksheet sheet = package.Workbook.Worksheets.Count > 0 ? package.Workbook.Worksheets[1] : package.Workbook.Worksheets.Add("CKS");
                    int row = sheet.Dimension == null ? 1 : sheet.Dimension.End.Row + 1;
                    sheet.Cells[row, 1].Value = item.FilePath;
                    sheet.Cells[row, 2].Value = printer;
                    sheet.Cells[row, 3].Value = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
                    package.Save();
                }
            }
            else
                item.Error = Properties.Resources.printerFileExcelERR + item.FileName;
            worker.ReportProgress((i + 1) * 100 / toPrint.Count, item.FileName);
        }
    }

    private List<string> GetListTemp()
    {
        return LoadFileTempNav();
    }

    /// <summary>
    /// Copies each listed file into the folder given, as the copy that is worked on (NewPath); the
    /// copies are kept in listSingFile to be removed afterwards.
    /// </summary>
    private void activeExcelFile(List<ListBoxItemCKS> listSource, string folder)
    {
        foreach (ListBoxItemCKS item in listSource)
        {
            string copy = Path.Combine(folder, Path.GetFileName(item.FilePath));
            File.Copy(item.FilePath, copy, true);
            item.NewPath = copy;
            listSingFile.Add(copy);
        }
    }

    private void SetAttributes(string file)
    {
        File.SetAttributes(file, FileAttributes.Normal);
    }
}
