/*
 * Static helpers for a Windows Forms program: license checks that warn the user and return false,
 * folder paths built from the startup path or a configured data root, and conversion of one or
 * many images into PDF files. Each conversion scales an image to at most 550 points wide, keeps
 * its aspect ratio, and never draws it larger than its native size at the screen DPI. The Gnostice
 * PDFOne variants then pass the saved file through CheckFileType, which re-saves it with PDF Clown
 * and writes the result over the original. Errors are logged and returned as false or null instead
 * of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using Gnostice.PDFOne;
using DORMERIX.TO.Commons;

namespace DORMERIX.JALRERO.BaseMethod
{
    /// <summary>
    /// Holds no state; every member is static and reads shared values from BaseParam and from the
    /// config through UtilData.
    /// </summary>
    public class BaseCommon
    {
		/// <summary>
		/// Hàm kiểm tra phiên bản sản phẩm 13/03/18
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool CheckGoiSP(bool IsvalidLiciense)
		{
			// Callers are expected to stop the requested action when this returns false; the
			// warning has already been shown by then.
			if (!IsvalidLiciense)
			{
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Bạn sử dụng chương trình phiên bản dùng thử hoặc có thể giấy phép đã hết hạn vui lòng liên hệ với bộ phận chăm sóc khách hàng để có thể sử dụng ổn định!");
				return false;
			}
			return true;
		}
		/// <summary>
		/// Kiểm tra trạng thái đăng ký
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CheckGoiSP(bool IsvalidLiciense, string loaiHS)
        {
            // Only these exact, case-sensitive codes need a valid license; any other loaiHS,
            // including null or empty, returns true whatever IsvalidLiciense is.
            string[] licenses = "PC00,PCTNLD,PCBT,PCVP,PCS1T2,PCS1T6,PCS2T2,PCS2T6,PCS3T2,PCS3T6,PCS4T2,PCS4T6,PCD1T2,PCD1T6,PCD2T2,PCD2T6,PCD3T2,PCD3T6,PCD4T2,PCD4T6".Split(',');
            if (licenses.Contains(loaiHS))
            {
                if (!IsvalidLiciense)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Bạn sử dụng chương trình phiên bản dùng thử hoặc có thể giấy phép đã hết hạn vui lòng liên hệ với bộ phận chăm sóc khách hàng để có thể sử dụng ổn định!");
                    return false;
                }
            }
            return true;

        }
        #region P

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string PathData()
        {
            string _path = "";
            // Yields <startup path>\temp\<BaseParam.CurentYear>, for example C:\App\temp\<year>;
            // the folder is not checked or created here.
            if (Application.StartupPath.Contains("VPDiaPhuong"))
                _path = Application.StartupPath + @"\temp\" + BaseParam.CurentYear;
            else
                _path = Application.StartupPath + @"\temp\" + BaseParam.CurentYear;

            return _path;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string PathTemp()
        {
            // Returns <startup path>\temp without checking or creating the folder.
            string _path = Application.StartupPath;
            _path += @"\temp";
            return _path;
        }

        /// <summary>
        /// Hàm lấy đường dẫn lưu file báo caó gốc
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string PathFileReportRoot()
        {
            try
            {
                // _path is the text before the first backslash of the startup path, so C:\App
                // gives "C:". A path with no backslash makes IndexOf return -1, Substring throws,
                // and the outer catch returns null.
                string _path = Application.StartupPath.Substring(0, Application.StartupPath.IndexOf(@"\"));
                // An empty or missing PathData setting is replaced by <drive>\VPDiaPhuong. That
                // value is written back to config, so later calls reuse it; a failed write is
                // logged and the default is still used.
                string folderRoot = UtilData.ReadConfig("PathData") == null ? "" : UtilData.ReadConfig("PathData").ToString();
                if (folderRoot == null || folderRoot == "")
                {
                    folderRoot = "{0}\\VPDiaPhuong";
                    // With _path "C:" the default root becomes C:\VPDiaPhuong.
                    folderRoot = string.Format(folderRoot, _path);
                    try { UtilData.writeConfig("PathData", folderRoot); }
                    catch (Exception ex) { Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message); }
                }

                // The folder is created when missing so callers can write to the returned path at
                // once; if creation fails the method logs and returns null.
                DirectoryInfo directoryInfo = new DirectoryInfo(folderRoot);

                if (!directoryInfo.Exists)
                    directoryInfo.Create();

                return folderRoot;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }


        /// <summary>
        /// Hàm lấy đường dẫn lưu file báo cáo
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string PathFileReport(string sSub)
        {
            try
            {
                // The drive prefix and the default PathData handling work exactly as in
                // PathFileReportRoot.
                string _path = Application.StartupPath.Substring(0, Application.StartupPath.IndexOf(@"\"));
                string folderRoot = UtilData.ReadConfig("PathData") == null ? "" : UtilData.ReadConfig("PathData").ToString();
                if (folderRoot == null || folderRoot == "")
                {
                    folderRoot = "{0}\\VPDiaPhuong";
                    folderRoot = string.Format(folderRoot, _path);
                    try { UtilData.writeConfig("PathData", folderRoot); }
                    catch (Exception ex) { Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message); }
                }
                // Report folders nest as root\ActiveTax\yyyyMMdd\sSub, so each local calendar day
                // gets its own folder under the active tax folder.
                folderRoot = Path.Combine(folderRoot, BaseParam.ActiveTax);

                folderRoot = Path.Combine(folderRoot, DateTime.Now.ToString("yyyyMMdd"));
                // A null or empty sSub leaves the day folder as the result.
                if (!string.IsNullOrEmpty(sSub))
                    folderRoot = Path.Combine(folderRoot, sSub);

                // The whole chain of folders is created when missing; any failure, including a
                // null ActiveTax rejected by Path.Combine, is logged and gives null.
                DirectoryInfo directoryInfo = new DirectoryInfo(folderRoot);

                if (!directoryInfo.Exists)
                    directoryInfo.Create();

                return folderRoot;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        #endregion
        #region Method
        /// <summary>
        /// Function chuyển hình ảnh sang pdf với hình ảnh giữ nguyên kích thước gốc của nó
        /// </summary>
        /// <param name="sImg">Đường dẫn của hình ảnh</param>
        /// <param name="sFilepdf">Đường dẫn file pdf kết quả</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ImageToPdf(string sImg, string sFilepdf, float width, float height, bool BlankPage)
        {
            try
            {
                PDFTech.PDFDocument.License = "YOUR_PDFTECH_LICENSE_KEY";
                System.Windows.Forms.Form form1 = new Form();
                // Graphics from a new form supplies the screen DPI used to turn image pixels into
                // points at 72 per inch.
                Graphics g1 = form1.CreateGraphics();
                var pageSize = 2490f;
                Image img = Image.FromFile(sImg);
                // Example: a 1100x800 px image gives ratio 1.375, so 550x400 points. At 96 DPI the
                // native limits are 825x600, so 550x400 stands; a 400x300 px image has limits
                // 300x225 and is drawn at that native size instead.
                float ratio = img.Width / (float)img.Height;
                float newWidth = 550;
                float newHeight = 550 / ratio;
                float maxWidth = (img.Width) * 72 / g1.DpiX;
                float maxHeight = (img.Height) * 72 / g1.DpiY;
                if (newWidth > maxWidth)
                    newWidth = maxWidth;
                if (newHeight > maxHeight)
                    newHeight = maxHeight;
                RectangleF rect = new RectangleF(25, 40, newWidth, newHeight);
                Bitmap myBitmap = new Bitmap(img);

                // Images wider than 2440 px are reset to 550 points wide with proportional height,
                // replacing the clamped size.
                if (img.Width > pageSize - 50)
                {
                    rect = new RectangleF(25, 40, 550, 550 / ratio);
                }

                PDFTech.PDFImage PdfImg = new PDFTech.PDFImage(myBitmap);

                // Aspect ratio handling is off because width and height are set explicitly from
                // rect, which already keeps the ratio.
                PdfImg.KeepAspectRatio = false;
                PdfImg.UseEmbeddedAlphaChannel = true;
                PdfImg.Height = (int)rect.Height;
                PdfImg.Width = (int)rect.Width;

                PDFTech.PDFDocument doc1 = new PDFTech.PDFDocument(sFilepdf);

                // The image sits at (25,40), leaving space above it for the width ruler.
                doc1.CurrentPage.Body.AddImage(PdfImg, 25, 40);

                PDFTech.PDFPen pen1 = new PDFTech.PDFPen(Color.Black, 1);
                doc1.CurrentPage.Body.Shapes.DrawLine(pen1, 25, 30, 25 + rect.Width, 30);
                doc1.CurrentPage.Body.TextOut((25 + newWidth) / 2f, 5, 0, width.ToString() + "pt");
                doc1.CurrentPage.Body.Shapes.DrawLine(pen1, 40 + newWidth, 40, 40 + newWidth, 40 + newHeight);
                doc1.CurrentPage.Body.TextOut(45 + newWidth + 15, newHeight / 2f + 40, 90, height.ToString() + "pt");

                // BlankPage adds an extra page through Pages.Insert(1).
                if (BlankPage) doc1.Pages.Insert(1);
                // This variant returns the Save result directly and skips CheckFileType.
                if (doc1.Save())
                    return true;
                return false;

            }
            catch (Exception ex)
            {
                Log.WriteLog("Import Img Error", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Function chuyển hình ảnh sang pdf với hình ảnh giữ nguyên kích thước gốc của nó
        /// </summary>
        /// <param name="sImg">Đường dẫn của hình ảnh</param>
        /// <param name="sFilepdf">Đường dẫn file pdf kết quả</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ImageToPdf(string sImg, string sFilepdf, float width, float height)
        {
            try
            {
                // This overload always adds the blank page.
                return ImageToPdf(sImg, sFilepdf, width, height, true);
            }
            catch (Exception ex)
            {
                Log.WriteLog("Import Img Error", ex.Message);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ImageToPdf(string sImg, string sFilepdf, bool BlankPage)
        {
            try
            {
                System.Windows.Forms.Form form1 = new Form();
                Graphics g1 = form1.CreateGraphics();
                var pageSize = 2490f;
                Image img = Image.FromFile(sImg);
                float ratio = img.Width / (float)img.Height;
                float newWidth = 550;
                float newHeight = 550 / ratio;
                float maxWidth = (img.Width) * 72 / g1.DpiX;
                float maxHeight = (img.Height) * 72 / g1.DpiY;
                if (newWidth > maxWidth)
                    newWidth = maxWidth;
                if (newHeight > maxHeight)
                    newHeight = maxHeight;
                // Same sizing as the PDFTech variant, but the image is drawn at (25,25) on an A4
                // page measured in points, with no rulers.
                RectangleF rect = new RectangleF(25, 25, newWidth, newHeight);
                Bitmap myBitmap = new Bitmap(img);

                if (img.Width > pageSize - 50)
                {
                    rect = new RectangleF(25, 25, 550, 550 / ratio);
                }

                Pen p = new Pen(Color.White, 1);
                PDFDocument document = new PDFDocument(BaseParam.LicenseKeyPdfOne);
                PDFPage page = new PDFPage(PaperKind.A4);

                page.Pen = p;
                page.MeasurementUnit = PDFMeasurementUnit.Point;
                page.DrawImage(myBitmap, rect, PDFMeasurementUnit.Point, PDFImageCompressionFormat.PNG, true, false);
                document.AddPage(page);
                // The fresh A4 page is only added when BlankPage is true, giving an empty trailing
                // page.
                page = new PDFPage(PaperKind.A4);

                if (BlankPage) document.AddPage(page);
                // A negative Save result counts as failure; the document is closed on both paths,
                // and on success the file still has to pass CheckFileType.
                if (document.Save(sFilepdf) < 0)
                {
                    document.Close();
                    return false;
                }
                document.Close();
                return CheckFileType(sFilepdf);
            }
            catch (Exception ex)
            {
                Log.WriteLog("Import Img Error", ex.Message);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ImageToPdf(string sImg, string sFilepdf)
        {
            try
            {
                // Defaults BlankPage to true.
                return ImageToPdf(sImg, sFilepdf, true);
            }
            catch (Exception ex)
            {
                Log.WriteLog("Import Img Error", ex.Message);
                return false;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ImageToPdf(List<string> listImg, string sFilepdf, bool BlankPage)
        {
            try
            {
                // One document receives every image, each on its own A4 page in list order.
                PDFDocument doc1 = new PDFDocument(BaseParam.LicenseKeyPdfOne);
               
                foreach (var item in listImg)
                {

                    // A new form and Graphics are made for each image to read the DPI used in
                    // sizing.
                    System.Windows.Forms.Form form1 = new Form();
                    Graphics g1 = form1.CreateGraphics();
                    var pageSize = 2490f;
                    // An image that cannot be loaded throws and aborts the whole conversion,
                    // returning false before anything is saved.
                    Image img = Image.FromFile(item);
                    float ratio = img.Width / (float)img.Height;
                    float newWidth = 550;
                    float newHeight = 550 / ratio;
                    float maxWidth = (img.Width) * 72 / g1.DpiX;
                    float maxHeight = (img.Height) * 72 / g1.DpiY;
                    if (newWidth > maxWidth)
                        newWidth = maxWidth;
                    if (newHeight > maxHeight)
                        newHeight = maxHeight;
                    RectangleF rect = new RectangleF(25, 25, newWidth, newHeight);
                    Bitmap myBitmap = new Bitmap(img);

                    if (img.Width > pageSize - 50)
                    {
                        rect = new RectangleF(25, 25, 550, 550 / ratio);
                    }

                    Pen p = new Pen(Color.White, 1);
                    Gnostice.PDFOne.PDFPage page = new PDFPage(PaperKind.A4);
                    page.Pen = p;
                    page.MeasurementUnit = PDFMeasurementUnit.Point;
                    page.DrawImage(myBitmap, rect, PDFMeasurementUnit.Point, PDFImageCompressionFormat.PNG, true, false);
                    doc1.AddPage(page);
                }
                // The optional blank page comes after all image pages.
                PDFPage page2 = new PDFPage(PaperKind.A4);
                if (BlankPage) doc1.AddPage(page2);
                if (doc1.Save(sFilepdf) < 0)
                {
                    doc1.Close();
                    return false;
                }
                doc1.Close();
                return CheckFileType(sFilepdf);
            }
            catch (Exception ex)
            {
                Log.WriteLog("Import Img Error", ex.Message);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ImageToPdf(List<string> listImg, string sFilepdf)
        {
            // Needs no try/catch because the three-argument overload catches every exception
            // itself.
            return ImageToPdf(listImg, sFilepdf, true);
        }


        /// <summary>
        /// Kiểm tra liên kết có bị lỗi hay không
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool CheckFileType(string sFile)
        {
            try
            {
                // "_copy" goes before the last dot, so C:\out\a.pdf becomes C:\out\a_copy.pdf. A
                // name with no dot makes LastIndexOf return -1, Insert throws, and the method
                // returns false.
                string newFileName = sFile.Insert(sFile.LastIndexOf('.'), "_copy");
                org.pdfclown.files.File file = new org.pdfclown.files.File(sFile);
                // PDF Clown parses the saved PDF and writes it again in Standard mode to the copy;
                // disposing the file afterwards releases the source before it is overwritten.
                file.Save(newFileName, org.pdfclown.files.SerializationModeEnum.Standard);
                file.Dispose();
                if (System.IO.File.Exists(newFileName))
                {
                    // The re-saved copy replaces the original and is then deleted; true is
                    // returned only when the copy was actually written.
                    System.IO.File.Copy(newFileName, sFile, true);
                    System.IO.File.Delete(newFileName);
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        }
        #endregion
    }
}
