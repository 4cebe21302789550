/*
 * Fills PDF form templates embedded in the assembly with values from key/value dictionaries,
 * flattens them, and merges the results into one output file. Each Create method opens one
 * resource template with iTextSharp, writes only the keys that match an existing form field, and
 * stamps the result into a file. ExportPDF and CreateDNghiGHan build their parts at fixed
 * temporary paths under Path.GetTempPath, hand the list to Common.MergePdf in order, and delete
 * the parts only after a successful merge. Every public method reports failure as false, and most
 * log the exception message through Log.WriteLog rather than rethrowing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using DORMERIX.TO.Commons;
using iTextSharp.text.pdf;

namespace DORMERIX.GDichDORMERIX.VELRENIA
{
    /// <summary>
    /// Has no fields; each call opens its own reader, stamper and file stream, so the only shared
    /// state is the fixed temp file names.
    /// </summary>
    class PDFCreater
    {
        /// <summary>
        /// Returns false without touching the disk when tt is null, sFilePath is empty or the
        /// HO_SO_YC.pdf resource is missing; any exception, such as an unwritable path, also yields
        /// false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Create(TTinDangKyCKS tt, string sFilePath)
        {
            try
            {
                if (tt != null && !String.IsNullOrEmpty(sFilePath))
                {
                    Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.GDichDORMERIX.VELRENIA.Files.HO_SO_YC.pdf");
                    if (stream != null)
                    {
                        PdfReader pdfReader = new PdfReader(stream);
                        if (pdfReader != null)
                        {
                            // FileMode.Create truncates an existing file at sFilePath, so a
                            // previous output is replaced; Close on the stamper later writes the
                            // result into this stream.
                            PdfStamper pdfStamper = new PdfStamper(pdfReader, new FileStream(sFilePath, FileMode.Create));
                            if (pdfStamper != null)
                            {
                                AcroFields acroFields = pdfStamper.AcroFields;
                                if (acroFields != null)
                                {
                                    foreach (KeyValuePair<string, string> obj in tt.FieldDkyCKS)
                                    {
                                        // GetField returns null for names the template lacks, so
                                        // dictionary keys without a matching field are skipped and
                                        // only existing fields receive values.
                                        string key = acroFields.GetField(obj.Key);
                                        if (key != null)
                                        {
                                            acroFields.SetField(obj.Key, obj.Value);
                                        }
                                    }

                                    // Flattening turns the filled fields into fixed page content,
                                    // so the output is no longer an editable form; it has to be
                                    // set before Close, which writes the file.
                                    pdfStamper.FormFlattening = true;
                                    pdfStamper.Close();
                                    return true;
                                }
                            }
                        }
                    }
                }
                return false;
            }
            catch (Exception)
            {
                // Every exception, including a failed file create, becomes false with nothing
                // logged.
                return false;
            }
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Export(string sFilePath)
        {
            try
            {
                if (!String.IsNullOrEmpty(sFilePath))
                {
                    List<string> LST_PDF = new List<string>();
                    string sPDF = string.Empty;

                    //CreateDKyCKS PDF
                    sPDF = Path.GetTempPath() + "\\FDKKHAU.pdf";
                    if (Create(null, sPDF))
                    {
                        LST_PDF.Add(sPDF);
                    }

                    if (LST_PDF != null && LST_PDF.Count > 0)
                    {
                        //Thực hiện gộp file và xuất file cuối đồng thời xoá các file tạm sau khi xuất file đầu ra mong muốn
                        if (Common.MergePdf(LST_PDF.ToArray(), sFilePath))
                        {
                            // Cleanup runs only after MergePdf succeeded, so on a failed merge the
                            // temp parts stay where they are.
                            foreach (string sItem in LST_PDF)
                            {
                                if (File.Exists(sItem))
                                    File.Delete(sItem);
                            }
                            return true;
                        }
                    }
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Tạo file PDF Đăng ký chứng thư số
        /// </summary>
        /// <param name="TTinDangKy"></param>
        /// <param name="FilePath">Đường dẫn và tên fiel lưu</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CreateDKyCKS(TTinDangKyCKS TTinDangKy, string FilePath)
        {
            // fileStream is declared outside the try so the catch can dispose it; if the stamper
            // fails before Close, the output file would otherwise stay open.
            FileStream fileStream = null;
            try
            {
                Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.GDichDORMERIX.VELRENIA.Files.FDKKHAU.pdf");

                PdfReader pdfReader = new PdfReader(stream);
                fileStream = new FileStream(FilePath, FileMode.Create);
                PdfStamper pdfStamper = new PdfStamper(pdfReader, fileStream);
                AcroFields acroFields = pdfStamper.AcroFields;
                // TTinDangKy is not null-checked here; a null argument throws when FieldDkyCKS is
                // read, and the catch logs it and returns false.
                foreach (KeyValuePair<string, string> obj in TTinDangKy.FieldDkyCKS)
                {
                    // GetFieldItem returns null for names not in the template, so a key present in
                    // FieldDkyCKS but absent from the form is ignored.
                    AcroFields.Item aitem = acroFields.GetFieldItem(obj.Key);
                    if (aitem != null)
                    {                       
                        acroFields.SetField(obj.Key, obj.Value);                        
                    }
                }
                pdfStamper.FormFlattening = true;
                pdfStamper.Close();
                return true;
            }
            catch(Exception ex)
            {
                if (fileStream != null) fileStream.Dispose();
                // Only the exception message is logged, tagged with this instance and the method
                // name taken through reflection.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Tạo file PDF Hợp đồng
        /// </summary>
        /// <param name="TTinDangKy"></param>
        /// <param name="FilePath">Đường dẫn và tên fiel lưu</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CreateHDong(TTinDangKyCKS TTinDangKy, string FilePath)
        {
            FileStream fileStream = null;
            try
            {
                // Same steps as CreateDKyCKS, but with the HDONG.pdf template and the FieldHDong
                // dictionary.
                Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.GDichDORMERIX.VELRENIA.Files.HDONG.pdf");

                PdfReader pdfReader = new PdfReader(stream);
                fileStream = new FileStream(FilePath, FileMode.Create);
                PdfStamper pdfStamper = new PdfStamper(pdfReader, fileStream);
                AcroFields acroFields = pdfStamper.AcroFields;
                foreach (KeyValuePair<string, string> obj in TTinDangKy.FieldHDong)
                {
                    AcroFields.Item aitem = acroFields.GetFieldItem(obj.Key);
                    if (aitem != null)
                    {
                        acroFields.SetField(obj.Key, obj.Value);
                    }
                }
                pdfStamper.FormFlattening = true;
                pdfStamper.Close();
                return true;
            }
            catch (Exception ex)
            {
                // Disposing here releases the output file that Close would otherwise have closed;
                // the partly written file stays on disk.
                if (fileStream != null) fileStream.Dispose();
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Tạo file PDF Phụ Lục Hợp đồng
        /// </summary>
        /// <param name="TTinDangKy"></param>
        /// <param name="FilePath"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CreatePlucHDong(TTinDangKyCKS TTinDangKy, string FilePath)
        {
            FileStream fileStream = null;
            try
            {
                // Same steps as CreateHDong, using the PLUCHDONG.pdf template and FieldPlucHDong.
                Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.GDichDORMERIX.VELRENIA.Files.PLUCHDONG.pdf");

                PdfReader pdfReader = new PdfReader(stream);
                fileStream = new FileStream(FilePath, FileMode.Create);
                PdfStamper pdfStamper = new PdfStamper(pdfReader, fileStream);
                AcroFields acroFields = pdfStamper.AcroFields;
                foreach (KeyValuePair<string, string> obj in TTinDangKy.FieldPlucHDong)
                {
                    AcroFields.Item aitem = acroFields.GetFieldItem(obj.Key);
                    if (aitem != null)
                    {
                        acroFields.SetField(obj.Key, obj.Value);
                    }
                }
                pdfStamper.FormFlattening = true;
                pdfStamper.Close();
                return true;
            }
            catch (Exception ex)
            {
                if (fileStream != null) fileStream.Dispose();
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <param name="TTinDangKy"></param>
        /// <param name="_PathFile"></param>
        /// <param name="bDKyCKS">Có tạo file PDF từ thông tin đăng ký chứng thư số hay không</param>
        /// <param name="bHDong">Có tạo file PDF hợp đồng hay không</param>
        /// <param name="bPLucHDong">Có tạo file PDF phụ lục hợp đồng hay không</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ExportPDF(TTinDangKyCKS TTinDangKy, string _PathFile, bool bDKyCKS, bool bHDong, bool bPLucHDong)
        {
            try
            {
                // A null TTinDangKy is rejected before any temp file is written.
                if (TTinDangKy == null) return false;

                // LST_PDF keeps the temp parts in the order MergePdf joins them: the CreateDKyCKS,
                // CreateHDong and CreatePlucHDong outputs, then DKemGPKD and DKemCMND. For
                // example, bDKyCKS and bPLucHDong true, bHDong false, DKemGPKD "scan.png" and
                // DKemCMND empty give FDKKHAU.pdf, PLUCHDONG.pdf, DKEM1.pdf.
                List<string> LST_PDF = new List<string>();
                string sPDF = string.Empty;

                if (bDKyCKS)
                {
                    //CreateDKyCKS PDF
                    sPDF = Path.GetTempPath() + "\\FDKKHAU.pdf";
                    // A failed part stops the export at once with false; parts already written
                    // stay in the temp folder, since cleanup happens only after a successful
                    // merge.
                    if (!CreateDKyCKS(TTinDangKy, sPDF))
                    {
                        return false;
                    }
                    LST_PDF.Add(sPDF);
                }

                if(bHDong)
                {
                    //CreateHDong PDF
                    sPDF = Path.GetTempPath() + "\\HDONG.pdf";
                    if (!CreateHDong(TTinDangKy, sPDF))
                    {
                        return false;
                    }
                    LST_PDF.Add(sPDF);
                }

                if (bPLucHDong)
                {
                    //CreatePLucHDong PDF
                    sPDF = Path.GetTempPath() + "\\PLUCHDONG.pdf";
                    if (!CreatePlucHDong(TTinDangKy, sPDF))
                    {
                        return false;
                    }
                    LST_PDF.Add(sPDF);
                }

                // Attachments are added only together with the CreateDKyCKS part, and each is
                // skipped when its path is null or empty.
                if (bDKyCKS)
                { 
                    //GPKD
                    if(!String.IsNullOrEmpty(TTinDangKy.DKemGPKD))
                    {
                        sPDF = Path.GetTempPath() + "\\DKEM1.pdf";

                        // The extension test ignores case through ToUpper: "id.Pdf" is copied as
                        // it is, while "id.jpg" or a path with no extension, whose extension is
                        // "", goes through Common.ConvertImageToPdf.
                        if (Path.GetExtension(TTinDangKy.DKemGPKD).ToUpper() != (".PDF"))
                        {
                            // A failed conversion aborts the whole export with false.
                            if (!Common.ConvertImageToPdf(TTinDangKy.DKemGPKD, sPDF)) return false;
                            LST_PDF.Add(sPDF);
                        }
                        else
                        {
                            // Copy overwrites a DKEM1.pdf left from an earlier run.
                            File.Copy(TTinDangKy.DKemGPKD, sPDF, true);
                            LST_PDF.Add(sPDF);
                        }
                    }

                    //CMND
                    if (!String.IsNullOrEmpty(TTinDangKy.DKemCMND))
                    {
                        sPDF = Path.GetTempPath() + "\\DKEM2.pdf";

                        if (Path.GetExtension(TTinDangKy.DKemCMND).ToUpper() != (".PDF"))
                        {
                            if (!Common.ConvertImageToPdf(TTinDangKy.DKemCMND, sPDF)) return false;
                            LST_PDF.Add(sPDF);
                        }
                        else
                        {
                            File.Copy(TTinDangKy.DKemCMND, sPDF, true);
                            LST_PDF.Add(sPDF);
                        }
                    }
                }

                // retVal stays false when no flag was set, so an export with nothing to merge
                // writes no output and returns false.
                bool retVal = false;

                if (LST_PDF != null && LST_PDF.Count > 0)
                {
                    string[] lstFile = LST_PDF.ToArray();
                    //Thực hiện gộp file và xuất file cuối đồng thời xoá các file tạm sau khi xuất file đầu ra mong muốn
                    retVal = Common.MergePdf(lstFile, _PathFile);
                    // Temp parts are removed only when the merge succeeded; File.Exists guards
                    // against a part that is already gone.
                    if (retVal)
                    {
                        //Xoá file
                        foreach (string sItem in LST_PDF)
                        {
                            if (File.Exists(sItem))
                                File.Delete(sItem);
                        }
                    }
                }
                return retVal;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Tạo file PDF Đề nghị gia hạn
        /// </summary>
        /// <param name="TTGiaHan"></param>
        /// <param name="FilePath">Đường dẫn và tên fiel lưu</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CreateDNghiGHan(TTDeNghiGiaHan TTGiaHan, string FilePath)
        {
            FileStream fileStream = null;
            try
            {
                // Builds a one-part list so the result still goes through Common.MergePdf; the
                // filled form is first written to the temp FDKKHAU.pdf, the same name ExportPDF
                // uses, so the two must not run at the same time.
                List<string> LST_PDF = new List<string>();
                string sPDF = string.Empty;
                sPDF = Path.GetTempPath() + "\\FDKKHAU.pdf";

                // Uses the KHAU_DNGHCHAN.pdf template; a missing resource returns false without
                // logging.
                Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.GDichDORMERIX.VELRENIA.Files.KHAU_DNGHCHAN.pdf");
                if (stream != null)
                {
                    PdfReader pdfReader = new PdfReader(stream);
                    if (pdfReader != null)
                    {
                        fileStream = new FileStream(sPDF, FileMode.Create);
                        PdfStamper pdfStamper = new PdfStamper(pdfReader, fileStream);
                        if (pdfStamper != null)
                        {
                            AcroFields acroFields = pdfStamper.AcroFields;
                            // Values come from FiledTTDNghiep; keys the template lacks are
                            // skipped, as in the other Create methods.
                            foreach (KeyValuePair<string, string> obj in TTGiaHan.FiledTTDNghiep)
                            {
                                AcroFields.Item aitem = acroFields.GetFieldItem(obj.Key);
                                if (aitem != null)
                                {
                                    acroFields.SetField(obj.Key, obj.Value);
                                }
                            }
                            pdfStamper.FormFlattening = true;
                            // Close finishes writing the temp file before MergePdf reads it.
                            pdfStamper.Close();
                            LST_PDF.Add(sPDF);

                            bool retVal = false;

                            if (LST_PDF != null && LST_PDF.Count > 0)
                            {
                                string[] lstFile = LST_PDF.ToArray();
                                //Thực hiện gộp file và xuất file cuối đồng thời xoá các file tạm sau khi xuất file đầu ra mong muốn
                                retVal = Common.MergePdf(lstFile, FilePath);
                                if (retVal)
                                {
                                    //Xoá file
                                    foreach (string sItem in LST_PDF)
                                    {
                                        if (File.Exists(sItem))
                                            File.Delete(sItem);
                                    }
                                }
                            }
                            // Returns MergePdf's result; on success the temp file is deleted, on
                            // failure it is left in place.
                            return retVal;
                        }
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                if (fileStream != null) fileStream.Dispose();
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Xuất file PDF Đề nghị gia hạn
        /// </summary>
        /// <param name="TTGiahan"></param>
        /// <param name="_PathFile"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ExportPDFDNghiGHan(TTDeNghiGiaHan TTGiahan, string _PathFile)
        {
            try
            {
                // Rejects null before any file work; otherwise the result is exactly
                // CreateDNghiGHan's, which catches its own errors, so this catch only logs what
                // escapes it.
                if (TTGiahan == null) return false;

                if (!CreateDNghiGHan(TTGiahan, _PathFile))
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
    }
}
