/*
 * Command handlers for the ribbon form: a confirmation before closing, batch printing of the
 * chosen files, and a batch job that reads the digital signatures of the selected spreadsheet
 * files and stamps images of them onto a new copy of each file. Both batch handlers work the same
 * way. A BackgroundWorker does the per-file work, and a BindingList of processed names drives
 * progress reports to a frmWaiting dialog. The UI thread keeps showing that dialog until the
 * completion handler clears a local flag and closes it. The signing job writes PNG images and file
 * copies to a folder taken from skin resources, saves results under PathExcelFile, appends to
 * SignedFiles and finally replaces Source with the processed list.
 */
#pragma warning disable 1591

namespace DORMERIX.ELROLOR.TSViewer.Form
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.Skins;
    using DevExpress.XtraBars;
    using DORMERIX.TO.Commons;
    using DORMERIX.SignDocument;
    using LanraLor.Form;
    using static DORMERIX.TO.Commons.Common;

    public partial class ribMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Answering No to the exit question cancels the close; any other answer lets the form
        /// close.
        /// </summary>
        private void ribMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có muốn thoát khỏi chương trình?") == DialogResult.No) e.Cancel = true;
        }

        /// <summary>
        /// Prints every item of SourceChon, without the "+" filter that the signing handler below
        /// applies.
        /// </summary>
        private void toolPrint_Click_1(object sender, EventArgs e)
        {
            if (DialogResult.OK == printDialog.ShowDialog())
            {
                // Captured before the worker starts; in this method it only supplies the printer
                // name for the final message.
                PrinterSettings printerSettings = printDialog.PrinterSettings;
                List<ListBoxItemCKS> printFileList = SourceChon;

                using (frmWaiting waiting = new frmWaiting("Đang in các file chọn", "Xin hãy chờ chút."))
                {
                    bool isShow = true;
                    BackgroundWorker backgroundWorker = new BackgroundWorker();
                    backgroundWorker.DoWork += (o, k) =>
                    {
                        int printed = 0;
                        int count = printFileList.Count;
                        BindingList<string> allValues = new BindingList<string>();
                        // Each Add raises ListChanged, so adding a name before a file is processed
                        // reports progress as added count over total, with that name as user
                        // state; e.g. 3 files report 33, 66 and 100. The count check guards the
                        // division.
                        allValues.ListChanged += (s, w) =>
                        {
                            if (count != 0)
                            {
                                int progressPercentage = allValues.Count * 100 / count;
                                backgroundWorker.ReportProgress(progressPercentage, allValues[allValues.Count - 1]);
                            }
                        };

                        foreach (ListBoxItemCKS fileinfo in printFileList)
                        {
                            allValues.Add(fileinfo.FileName);
                            // PrintFile's bool decides whether the file counts toward the total
                            // shown at the end.
                            if (PrintFile(fileinfo)) printed++;
                        }
                        k.Result = printed;
                    };
                    backgroundWorker.WorkerReportsProgress = true;
                    // Runs on the thread that started the worker, so it can set the dialog's bar
                    // and put the current file name into _HoVaTen.
                    backgroundWorker.ProgressChanged += (d, o) =>
                    {
                        waiting.fncSetProcessBar(o.ProgressPercentage);
                        waiting._HoVaTen = o.UserState as string;
                    };

                    backgroundWorker.RunWorkerCompleted += (d, o) =>
                    {
                        // Clearing isShow ends the loop below that keeps re-showing the waiting
                        // dialog.
                        isShow = false;
                        waiting.Close();
                        int printed = Convert.ToInt32(o.Result);
                        MessageBox.Show("Đã in " + printed + " file trên máy in " + printerSettings.PrinterName, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    };
                    backgroundWorker.RunWorkerAsync();

                    // The handler stays here until the worker completes; the using block then
                    // disposes the dialog.
                    while (isShow)
                        ShowForm(waiting);
                }
            }
        }

        /// <summary>
        /// Cat ky PDF cu
        /// </summary>
        private void btnUnLimitKy_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Works only on SourceChon items whose Chon is "+". For each such file that has
            // signatures, it renders them as PNG images, copies the file and removes its digital
            // signatures in memory. It then places the images below the print area of one
            // worksheet and saves a new workbook under PathExcelFile.
            var selectedPdfList = SourceChon;
            // Both checks show the same warning: this one catches an empty list, the next one a
            // list with nothing marked "+".
            if (selectedPdfList?.Count == 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Chưa chọn file Excel!");
                return;
            }

            List<ListBoxItemCKS> selectedFileList = SourceChon;
            selectedFileList = SourceChon.Where(d => d.Chon.Equals("+")).ToList();
            if (selectedFileList?.Count == 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Chưa chọn file Excel!");
                return;
            }

            // If the skin resource lookup fails, nothing happens and no message is shown.
            if (ResourceSkins.GetSkin(CommonSkins.SkinName, CommonSkins.SkinAssembly, out var imageRes))
            {
                // The KySo_Org resource value serves as the output folder for both the file copies
                // and the signature PNGs.
                var CksLocation = (string)imageRes[KySo_Org];
                // Shared by all files in this run: a ddMMyyyyHHmmss stamp followed by a GUID as 32
                // hex digits, so copies from separate runs get distinct names.
                var CksExGuid = DateTime.Now.ToString("ddMMyyyyHHmmss") + Guid.NewGuid().ToString("N");
                var CksImageFolder = Path.GetDirectoryName(CksLocation);

                using (frmWaiting waiting = new frmWaiting(String.Format("Đang xử lý các file chọn ký"), "Xin hãy chờ chút."))
                {
                    bool isShow = true;
                    BackgroundWorker backgroundWorker = new BackgroundWorker();
                    backgroundWorker.DoWork += (o, k) =>
                    {
                        int count = selectedFileList.Count;
                        BindingList<string> allValues = new BindingList<string>();
                        allValues.ListChanged += (s, w) =>
                        {
                            if (count != 0)
                            {
                                int progressPercentage = allValues.Count * 100 / count;
                                backgroundWorker.ReportProgress(progressPercentage, allValues[allValues.Count - 1]);
                            }
                        };

                        MemoryStream stMemory = null;
                        byte[] byteArray = null;
                        Image sImg;
                        // The embedded signature image is decoded once and passed to
                        // SignatureRespone for every signature of every file.
                        byteArray = Convert.FromBase64String(ConstFile.imgSign);
                        stMemory = new MemoryStream(byteArray, 0, byteArray.Length);
                        stMemory.Write(byteArray, 0, byteArray.Length);
                        sImg = Image.FromStream(stMemory);

                        Font fontCell = new Font("Tahoma", 9);
                        foreach (ListBoxItemCKS fileinfo in selectedFileList)
                        {
                            allValues.Add(fileinfo.FileName);

                            var OutputFolder = CksLocation;
                            var ext = Path.GetExtension(fileinfo.FilePath);
                            // E.g. "Report.xlsx" becomes "Report_CKS(" followed by the run stamp
                            // and ".xlsx", placed in CksLocation.
                            string filename = Path.GetFileNameWithoutExtension(fileinfo.FilePath) + @"_CKS(" + CksExGuid + ext;
                            string fullFilePathDest = Path.Combine(OutputFolder, filename);

                            CheckSignature checkSigns = new CheckSignature();
                            List<SignatureInfo> SigList = checkSigns.IsSignedAndVerify_ReturnSigns(fileinfo.FilePath);

                            // Files without signatures keep CKSCount "0", get no copy and keep
                            // their NewPath.
                            fileinfo.CKSCount = "0";
                            if (SigList != null && SigList.Count > 0)
                            {
                                // ImageCKS is rebuilt as a comma-terminated list of PNG paths, one
                                // per signature, which the stamping step later trims and splits.
                                fileinfo.ImageCKS = "";
                                foreach (var sSign in SigList)
                                {
                                    // Each image carries the serial number, signer name and
                                    // signing date as black text on white, with sImg passed in as
                                    // well.
                                    Image sCkSytems = SignatureRespone("Số series: " + sSign.SeriaNumber + Environment.NewLine + "Ký bởi: " + sSign.SubCommonName + Environment.NewLine + "Ngày Ký: " + sSign.DateSign.ToString("dd/MM/yyyy HH:mm:ss"), fontCell, Color.Black, Color.White, sImg, null);

                                    var WorkingDirectory = Path.GetFileName(CksLocation);
                                    CksLocation = Path.Combine(CksImageFolder, WorkingDirectory);

                                    // A fresh GUID name for each signature keeps the images from
                                    // overwriting each other in the shared folder.
                                    var OutputCKSFile = string.Format(CksLocation + @"\{0}.png", Guid.NewGuid().ToString("N"));

                                    sCkSytems.Save(OutputCKSFile);
                                    sCkSytems.Dispose();

                                    fileinfo.ImageCKS += OutputCKSFile + ",";
                                }
                                fileinfo.CKSCount = SigList.Count.ToString();
                                // Overwrites any earlier copy with the same name; the workbook
                                // opened next reads this copy, not the original.
                                File.Copy(fileinfo.FilePath, fullFilePathDest, true);
                                fileinfo.NewPath = fullFilePathDest;
                                var nameFile = Path.GetFileName(fileinfo.NewPath);
                                var nameFilePDF = PathExcelFile + @"\" + nameFile;
                                if (!Directory.Exists(PathExcelFile))
                                {
                                    Directory.CreateDirectory(PathExcelFile);
                                }
                                // Replaces the extension with "_Signature_", the current stamp and
                                // the extension. This path goes into SignedFiles, while NewPath
                                // ends at outFile after saving.
                                var destFileall = nameFilePDF.Replace(Path.GetExtension(nameFilePDF), @"_Signature_" + DateTime.Now.ToString("ddMMyyyyHHmmss") + Path.GetExtension(fileinfo.NewPath));

                                var workbookKy = new Aspose.Cells.Workbook(fileinfo.NewPath);
                                // Removes the digital signatures only from the workbook loaded in
                                // memory; the result is written when saved under outFile.
                                workbookKy.RemoveDigitallySign();
                                HandleCopiedFile(fileinfo.NewPath);
                                SignedFiles.Add(destFileall);

                                // The stamp is taken again here, so it can differ by a second from
                                // the one in destFileall.
                                var outFile = nameFilePDF.Replace(Path.GetExtension(nameFilePDF), @"_CKS(" + DateTime.Now.ToString("ddMMyyyyHHmmss") + Path.GetExtension(fileinfo.NewPath));
                                fileinfo.NewPath = destFileall;

                                // Walks the worksheets backwards from the last one (offset 1) and
                                // stamps the first visible sheet not in ExcludedWorksheets.
                                // Setting sheetCount to 0 ends the loop; otherwise it stops once
                                // offset passes the first sheet. If no sheet qualifies, the
                                // workbook is saved without images.
                                int sheetCount = workbookKy.Worksheets.Count;
                                bool stamped = false;
                                int offset = 1;
                                do
                                {
                                    Aspose.Cells.Worksheet ws = workbookKy.Worksheets[sheetCount - offset];
                                    try
                                    {
                                        // Every visited sheet is unprotected, hidden or excluded
                                        // ones included. If the plain call throws CellsException,
                                        // it retries with the fixed password and stores that
                                        // password on the item.
                                        ws.Unprotect();
                                    }
                                    catch (Aspose.Cells.CellsException)
                                    {
                                        ws.Unprotect("SHEET_PASSWORD");
                                        fileinfo.Password = "SHEET_PASSWORD";
                                    }

                                    if (!stamped)
                                    {
                                        if (ws.IsVisible)
                                        {
                                            if (ExcludedWorksheets.Contains(ws.Name))
                                            {
                                                offset++;
                                            }
                                            else
                                            {
                                                Aspose.Cells.Range displayRange = ws.Cells.MaxDisplayRange;
                                                int maxDataRow = ws.Cells.MaxDataRow;

                                                if (ws.PageSetup.PrintArea != null)
                                                {
                                                    // A print area "$A$1:$H$40" splits on '$' into "",
                                                    // "A", "1:", "H", "40". That gives lastColumn "H"
                                                    // and lastRow 40, and the new area becomes "A1:H54",
                                                    // adding 14 rows for the images.
                                                    string[] areaParts = ws.PageSetup.PrintArea.Split('$');
                                                    string lastColumn = areaParts[areaParts.Count() - 2];
                                                    int lastRow = Convert.ToInt32(areaParts.Last());
                                                    ws.PageSetup.PrintArea = areaParts[1] + areaParts[2].Replace(":", "") + ":" + lastColumn + (lastRow + 14).ToString();

                                                    List<string> _ImageCKS = fileinfo.ImageCKS.TrimEnd(',').Split(',').ToList();
                                                    // Images go in column index 1, starting 4 rows below
                                                    // lastRow and 5 rows apart; e.g. after row 40, three
                                                    // signatures land at rows 44, 49 and 54.
                                                    int pictureRow = lastRow + 4;
                                                    foreach (var imagecks in _ImageCKS)
                                                    {
                                                        ws.Pictures.Add(pictureRow, 1, imagecks);
                                                        pictureRow += 5;
                                                    }
                                                }
                                                else
                                                {
                                                    // RefersTo carries the sheet name before '!', so
                                                    // only the part after it is parsed the same way as a
                                                    // print area.
                                                    string[] areaParts = displayRange.RefersTo.Split('!')[1].Split('$');
                                                    string lastColumn = areaParts[areaParts.Count() - 2];
                                                    int lastRow = displayRange.RowCount;
                                                    // If the display range runs more than 300 rows past
                                                    // the last data row, the last data row anchors the
                                                    // images instead; e.g. RowCount 1000 with MaxDataRow
                                                    // 50 gives lastRow 50.
                                                    if (displayRange.RowCount - maxDataRow > 300) lastRow = maxDataRow;
                                                    ws.PageSetup.PrintArea = areaParts[1] + areaParts[2].Replace(":", "") + ":" + lastColumn + (lastRow + 14).ToString();

                                                    List<string> _ImageCKS = fileinfo.ImageCKS.TrimEnd(',').Split(',').ToList();
                                                    int pictureRow = lastRow + 4;
                                                    foreach (var imagecks in _ImageCKS)
                                                    {
                                                        ws.Pictures.Add(pictureRow, 1, imagecks);
                                                        pictureRow += 5;
                                                    }
                                                }
                                                stamped = true;
                                                sheetCount = 0;
                                            }
                                        }
                                        else
                                        {
                                            offset++;
                                        }
                                    }
                                } while (sheetCount > 0 && offset <= sheetCount);

                                // Writes the stamped, unsigned workbook; NewPath then points to
                                // it.
                                workbookKy.Save(outFile);
                                fileinfo.NewPath = outFile;
                                workbookKy.Dispose();
                            }
                        }
                        fontCell.Dispose();
                        sImg.Dispose();
                        stMemory.Dispose();
                        // The result is the filtered list, so on success Source holds only the "+"
                        // items with their updated paths and counts.
                        k.Result = selectedFileList;
                    };
                    backgroundWorker.WorkerReportsProgress = true;
                    backgroundWorker.ProgressChanged += (d, o) =>
                    {
                        waiting.fncSetProcessBar(o.ProgressPercentage);
                        waiting._HoVaTen = o.UserState as string;
                    };

                    backgroundWorker.RunWorkerCompleted += (d, o) =>
                    {
                        isShow = false;
                        waiting.Close();
                        // An exception thrown in DoWork arrives here and is shown; Source is
                        // replaced only when there is no error.
                        if (o.Error != null)
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, o.Error.Message);
                        else
                            Source = o.Result as List<ListBoxItemCKS>;
                    };

                    backgroundWorker.RunWorkerAsync();

                    while (isShow)
                        ShowForm(waiting);
                }
            }
        }
    }
}
#pragma warning restore 1591
