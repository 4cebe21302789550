/*
 * Runs digital signing and related helpers for the main ribbon form. SignDocumentDoing shows a
 * waiting window and starts a BackgroundWorker. The worker downloads the zip for the first
 * selected item, sends the items for signing and overwrites the zip with the reply. It then
 * extracts the zip, lists the non-.bin files as sign images and passes them with codes from
 * settings to ReplaceZipFile. On success it saves each item's sign info and re-runs the print
 * handler on the UI thread. Meanwhile the UI thread pumps messages until the completion handler
 * clears a shared flag. TaoAnh builds a bordered stamp image; the other methods delete folders,
 * close processes by window title and release components.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using LanraLor.Form;
using LanraLor.Commons;
using DORMERIX.TO.Commons;
using LanraLor.Classes;
using DORMERIX.TO.Classes;
using static LanraLor.Classes.SignUserRole;
using Browser.Core.Model.Info;

namespace DORMERIX.ELROLOR.TSViewer.Form
{
public partial class ribMain : RibbonForm
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SignDocumentDoing(List<ListBoxItemCKS> vDataCKS, string className)
    {
        try
        {
            string tempFolder = Path.GetTempPath();
            List<string> lstTmp = new List<string>();
            string timeNow = DateTime.Now.ToString(kq24.Constant.General.Consts.Session.SendTimeFormat);

            // isSuccess is the flag shared with the wait loop below. It starts true, and only the
            // RunWorkerCompleted handler sets it false, so the loop ends whether the worker
            // finished, returned early or threw.
            bool isSuccess = true;
            // Hiển thị waiting khi đang thực hiện port documents
            frmWaiting frm = new frmWaiting();
            try
            {
                frm._TypeAct = frmWaiting._TypeAction.Process;
                frm.TopMost = true;
                frm.Show();

                //xử lý chữ ký bên worker
                BackgroundWorker bgw = new BackgroundWorker
                {
                    WorkerReportsProgress = true,
                    WorkerSupportsCancellation = true
                };
                bgw.RunWorkerCompleted += delegate (object objSender, RunWorkerCompletedEventArgs objArgs)
                {
                    // The flag is cleared before anything else so the wait loop is released even
                    // after a failure. Worker exceptions arrive here in objArgs.Error, not in the
                    // catch blocks of this method.
                    isSuccess = false;
                    frm.Close();
                    if (objArgs.Error != null)
                    {
                        Log.WriteLog(this, nameof(SignDocumentDoing), objArgs.Error.Message);
                        XtraMessageBox.Show(objArgs.Error.Message, "Thông báo");
                    }
                };
                // Runs on a worker thread; UI members such as bsiStatus, frm and the message box
                // are reached from here through Invoke, so any new UI access added inside must
                // also go through the UI thread.
                bgw.DoWork += delegate
                {
                    if (vDataCKS != null && vDataCKS.Count > 0)
                    {
                        // thực hiện tải file ký số
                        var resultKySo = false;
                        // Only the first item's File_Path and MA_HO_SO_BA decide which archive is
                        // downloaded and what name it gets under SetTempPath24.
                        var zipFile = Common.SetTempPath24 + @"\" + Common.GetZipArchiveName(vDataCKS.First().File_Path);
                        ProcesLoadFileHandling.LoadFileFromServer(vDataCKS.First().File_Path,
                            zipFile, vDataCKS.First().MA_HO_SO_BA);

                        // thực hiện ký số
                        if (Common.InternetIsAvailable() && File.Exists(zipFile))
                        {
                            // objRes is dynamic, so Result, Content and ReadAsStreamAsync are
                            // bound at run time. A null response or null Result ends the work
                            // without writing anything or showing a message.
                            dynamic objRes = StartThreadSignDocument(vDataCKS);
                            var listCheckPath = new List<string>();
                            if (objRes?.Result == null) return;
                            //Ký xong lưu file
                            FileStream fileStream = File.Create(zipFile);
                            try
                            {
                                // .Result blocks the worker until the response stream is ready.
                                // The signed content then replaces the downloaded zip, which
                                // File.Create has already truncated.
                                objRes.Result.Content.ReadAsStreamAsync().Result.CopyTo(fileStream);
                            }
                            finally
                            {
                                fileStream.Close();
                                fileStream.Dispose();
                            }
                            TransferData objTransferData = new TransferData();

                            //Chuyển dữ liệu xuống service để thực hiện
                            string zipFileExtract = Path.GetDirectoryName(zipFile) + @"\Unzip";
                            // The Unzip folder sits beside the zip. ExtractToDirectory throws if a
                            // file it extracts already exists there, and that exception reaches
                            // RunWorkerCompleted as objArgs.Error.
                            System.IO.Compression.ZipFile.ExtractToDirectory(zipFile, zipFileExtract);
                            DirectoryInfo directoryInfo = new DirectoryInfo(zipFileExtract);
                            FileInfo[] files = directoryInfo.GetFiles();
                            List<ObjectSign> lstImageResult = new List<ObjectSign>();
                            int index = 0;
                            // Files are numbered newest first by creation time, and .bin files are
                            // skipped. For example, a.png (older), b.png (newer) and c.bin give
                            // b.png Index 0 and a.png Index 1.
                            foreach (var fileItem in files.OrderByDescending(p => p.CreationTime))
                            {
                                if (fileItem.Extension != ".bin")
                                {
                                    ObjectSign objectSign = new ObjectSign();
                                    objectSign.ImgSign = fileItem.FullName;
                                    objectSign.Index = index;
                                    lstImageResult.Add(objectSign);
                                    index += 1;
                                }
                            }
                            objTransferData.LstUpdateSignImg = lstImageResult;

                            ListBoxItemCKS itemFirst = vDataCKS.FirstOrDefault();

                            string MaNV_ThucHien = LanraLor.Properties.Settings.Default.MaNV;
                            // MA_KHOA is caret-separated, and positions 0 to 3 feed MA_KHOA,
                            // MA_PHONG, MA_QUAY and MA_NHOM. An optional fifth part is
                            // star-separated and, when it has two pieces, overrides MA_KHOA. For
                            // example, "K1^P2^Q3^N4^X*K9" sends K9, while "K1^P2^Q3^N4" sends K1.
                            string[] lstMA_KHOA = LanraLor.Properties.Settings.Default.MA_KHOA.Split('^');
                            string MA_KHOA = lstMA_KHOA[0];
                            string MA_PHONG = lstMA_KHOA[1];
                            string MA_QUAY = lstMA_KHOA[2];
                            string MA_NHOM = lstMA_KHOA[3];
                            string MA_NV_TUONG_TAC = "";
                            string TEN_NV_TUONG_TAC = "";
                            string ID_DOI_TUONG_TUONG_TAC = "0";
                            // For the Valid_User role, the signed-in user name replaces the
                            // employee code from settings and MA_QUAY becomes "000". MA_NHOM is
                            // set again to the same index 3 value.
                            if (SignUserRole._SignUserRoleDocument == SignUserRoleEnumDocument.Valid_User)
                            {
                                MaNV_ThucHien = SignUserRole._UserName; MA_QUAY = "000"; if (lstMA_KHOA.Length > 1) MA_NHOM = lstMA_KHOA[3];
                            }

                            // update is true only when the role is Valid_User and the working mode
                            // equals Modification.
                            bool bBoolean = (_SignUserRoleDocument == SignUserRoleEnumDocument.Valid_User) && (MacroProcess24h.Default.WorkingModeSYSTEM == (short)WorkingModeSystemEnum.Modification);

                            string[] lstMA_KHOA_TMP = lstMA_KHOA.Length < 5 ? new string[0] : lstMA_KHOA[4].Split('*');

                            objTransferData.MA_NV_THUC_HIEN = MaNV_ThucHien;
                            objTransferData.MA_KHOA = lstMA_KHOA_TMP.Length > 1 ? lstMA_KHOA_TMP[1] : lstMA_KHOA[0];
                            objTransferData.MA_PHONG = MA_PHONG;
                            objTransferData.MA_QUAY = MA_QUAY;
                            objTransferData.MA_NHOM = MA_NHOM;
                            objTransferData.update = bBoolean;
                            objTransferData.MA_NV_TUONG_TAC = "";
                            objTransferData.TEN_NV_TUONG_TAC = "";
                            objTransferData.ID_DOI_TUONG_TUONG_TAC = ID_DOI_TUONG_TUONG_TAC;
                            string[] lstProcedure = SetProcedure(vDataCKS, itemFirst);
                            objTransferData.ListStore_Update = lstProcedure;
                            objTransferData.remoteinfo = Common.GetRemoteInfo(this);
                            // GetFiles lists only top-level files, so ReplaceZipFile runs only if
                            // extraction put at least one file directly in Unzip. Otherwise
                            // resultKySo stays false and no sign info is saved.
                            if (files != null && files.Length > 0)
                            {
                                var _SaveFileDesktop = new SaveFileDesktop();
                                var resultKySo2 = _SaveFileDesktop.ReplaceZipFile(objTransferData, Common.ReportHost_URL);
                                if (resultKySo2)
                                {
                                    resultKySo = true;
                                }
                                else
                                {
                                    // This runs on the worker thread, so the failure message and
                                    // the status caption are marshalled to the UI thread.
                                    this.Invoke((MethodInvoker)delegate
                                    {
                                        Common.ShowMsg(MSG.Update_Fail);
                                        bsiStatus.Caption = MSG.Update_Fail;
                                    });
                                }
                                fileStream.Close();
                                fileStream.Dispose();
                            }
                        }
                        else
                        {
                            // Without a connection or a downloaded zip, the waiting form is closed
                            // and an error message is shown on the UI thread, and the work ends
                            // here.
                            this.Invoke((MethodInvoker)delegate
                            {
                                frm.Close();
                                XtraMessageBox.Show("Không thể hiển thị chữ ký !\r\nXin vui lòng kiểm tra kết nối mạng và thử lại !", "Thông báo");
                            });
                            return;
                        }
                        // cập nhật label ký số, tráng thái ký
                        if (resultKySo)
                        {
                            // lưu json chữ ký
                            foreach (var itemCKS in vDataCKS)
                            {
                                // This is reached only after ReplaceZipFile reports success, and
                                // it runs once for each item in vDataCKS.
                                SignCommon.SaveSignInfo(itemCKS);
                            }

                            this.Invoke((MethodInvoker)delegate
                            {
                                // Calls the print handler on the UI thread with a synthetic
                                // ItemClickEventArgs, as if bsiInHoSo had been clicked.
                                bsiInHoSo_ItemClick(bsiInHoSo, new ItemClickEventArgs(bsiInHoSo, false));
                            });
                        }
                    }
                };
                bgw.ProgressChanged += delegate (object objSender, ProgressChangedEventArgs objValue)
                {
                    (frm as frmWaiting).ShowProgressView(objValue.ProgressPercentage);
                };
                bgw.RunWorkerAsync();

                // The UI thread spins here, pumping messages so the waiting form stays live and
                // the worker's Invoke calls can run. Without DoEvents, those Invoke calls would
                // wait on a UI thread that never processes them.
                while (isSuccess)
                    Application.DoEvents();
            }
            catch (Exception ex)
            {
                // Only exceptions from setting up or starting the worker land here. The wait
                // dialog helper is closed here and again in finally.
                frm.Close();

                Common.CloseWaitDialog();
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }
        catch (Exception ex)
        {
            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
        }
        finally {
            RemovePath(tmpPath);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private Image TaoAnh(string text, Font font, Color clrTextColor, Color clrBackgroundColor, Image img,string className)
    {
        #region NEW
        Bitmap bmp = (Bitmap)img;
        #endregion NEW

        //first, create a dummy bitmap just to get a graphics object
        Image imgTemp = new Bitmap(1, 1);
        Graphics g = Graphics.FromImage(imgTemp);

        Font hiResFont = new Font("Times New Roman", 11, FontStyle.Underline);

        //measure the string to see how big the image needs to be
        SizeF textSizeHiResFont = g.MeasureString("Chữ ký điện tử: ", hiResFont);
        SizeF textSize = g.MeasureString(text, font);

        // The 1x1 bitmap only supplies a Graphics object for MeasureString and is discarded once
        // both sizes are known.
        imgTemp.Dispose();
        g.Dispose();

        //create a new image of the right size

        imgTemp = new Bitmap((int)textSize.Width + 59, (int)textSize.Height + 38);

        g = Graphics.FromImage(imgTemp);

        g.Clear(clrBackgroundColor);
        Brush textBrush = new SolidBrush(clrTextColor);

        // The text starts 17 pixels right of the bitmap's width, below the caption height plus 10.
        // For example, a 100-wide bitmap and a 20-high caption put the text at (117, 30).
        int Width = bmp.Width;

        g.DrawString(text, font, textBrush, 17 + Width, textSizeHiResFont.Height + 10);

        // merge QR 
        Graphics g2 = Graphics.FromImage(imgTemp);



        // SetResolution changes the caller's image itself, because bmp is the same object as img.
        // DrawImage below passes an explicit width and height, so the drawn size stays bmp.Width
        // by bmp.Height.
        bmp.SetResolution(bmp.Width, g2.DpiY);
        int m_margin = 12;
        // Centres the bitmap vertically, then shifts it 5 pixels down. For example, a 120-high
        // canvas and an 80-high bitmap give y = 20 + 5 = 25, at x = 12.
        int imageHeight = (imgTemp.Height - bmp.Height) / 2 + 5;
        g2.DrawImage(bmp, m_margin, imageHeight, bmp.Width, bmp.Height);

        g2.Save();
        g2.Dispose();

        Image hiResImage = new Bitmap(1, 1);
        Graphics gg = Graphics.FromImage(hiResImage);

        hiResImage.Dispose(); gg.Dispose();

        // The caption is pre-rendered on a white bitmap 5 pixels larger than its measured size. It
        // is then copied onto the stamp at x = bmp.Width + 10, y = 6.
        hiResImage = new Bitmap((int)textSizeHiResFont.Width + 5, (int)textSizeHiResFont.Height + 5);

        gg = Graphics.FromImage(hiResImage);
        gg.Clear(Color.White);

        gg.DrawString("Chữ ký điện tử: ", hiResFont, textBrush, 5, 2);

        Graphics g3 = Graphics.FromImage(imgTemp);

        Bitmap signImg = (Bitmap)hiResImage;

        g3.DrawImage(signImg, bmp.Width + 10, 6, hiResImage.Width, hiResImage.Height);
        g3.Save();
        g3.Dispose();

        //Vẽ 4 cạnh cho chữ ký
        Graphics g1 = Graphics.FromImage(imgTemp);
        // The border is inset by one pixel because DrawRectangle's outline spans width + 1 by
        // height + 1 pixels.
        g1.DrawRectangle(Pens.Black,new Rectangle(0,0,imgTemp.Width -1 , imgTemp.Height-1));

        g1.Dispose();
        gg.Dispose();
        g.Dispose();
        textBrush.Dispose();
        hiResFont.Dispose();
        hiResImage.Dispose();

        // The caller owns the returned image and disposes it. The input img is not disposed here.
        return imgTemp;
    }

    /// <summary>
    /// Deletes the files first, then recurses into each subfolder before removing it, so the folder
    /// at path itself remains. An exception is logged and yields false, and anything deleted before
    /// it stays deleted.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private bool DeleteFolderAndContent(string path)
    {
        try
        {
            var di = new DirectoryInfo(path);
            foreach (var file in di.GetFiles())
            {
                file.Delete();
            }
            foreach (var dir in di.GetDirectories())
            {
                DeleteFolderAndContent(dir.FullName);
                dir.Delete();
            }
            return true;
        }
        catch (Exception ex)
        {
            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            return false;
        }
    }

    /// <summary>
    /// extension is treated as a file path. Only when it names an existing file does each process
    /// whose main window title contains that file's name without extension get a close request,
    /// then Kill if CloseMainWindow returns false. For example, C:\tmp\report.pdf matches any title
    /// containing "report". A null, empty or missing path still returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private bool CloseProcessByTitle(string extension)
    {
        try
        {
            Process[] ps = Process.GetProcesses();
            if (extension != null && extension != "" && File.Exists(extension))
            {
                string title = Path.GetFileNameWithoutExtension(extension);
                foreach (Process p in ps)
                {
                    if (p.MainWindowTitle.Contains(title))
                    {
                        var tObj = p.CloseMainWindow();
                        //Nếu CloseMainWindow() không close được thì dùng kill
                        if (!tObj)
                        {
                            p.Kill();
                        }
                    }
                }
            }
            return true;
        }
        catch (Exception ex)
        {
            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            return false;
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ribMain_FormClosed(object sender, EventArgs e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
        // Components are released only when disposing is true, meaning the call came from
        // Dispose() rather than a finalizer. The base form then does its own cleanup.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
}
