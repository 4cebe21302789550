/*
 * Fills PDF form templates embedded in the assembly with registration or renewal data and merges
 * the results into one output file. Each builder opens a template resource with iTextSharp, copies
 * values from a key/value dictionary into matching AcroFields, flattens the form and writes it to
 * a path. The bundle methods write builder output to fixed names in the temp folder, optionally
 * add attachments converted or copied to PDF, pass the list to TO.Common.MergePdf in order, and
 * delete the temp files only after a successful merge. Every public method reports failure as
 * false rather than throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.GDichDORMERIX.VELRENIA;
using iTextSharp.text.pdf;
using System.IO;
using System.Reflection;
namespace DORMERIX.GDichDORMERIX.BLogic
{
    using TO = DORMERIX.TO.Commons;
    /// <summary>
    /// Has no fields, so each call works only on its arguments and the temp folder.
    /// </summary>
    internal class XuLyPdf
    {
        #region Tao file pdf khai báo online chi cục sau khi nhân viên đã kí số
        /// <summary>
        /// Fills the chi cục approval template with thongTin.FieldDkyCKS and writes it, flattened,
        /// to duongDan. Returns true only after the stamper closes. A null thongTin, an empty path,
        /// a missing resource or any exception yields false, and exceptions here are swallowed
        /// without logging.
        /// </summary>
        public bool TaoPdfPheDuyetChiCuc(TTinDangKyCKS thongTin, string duongDan)
        {
            try
            {
                if (thongTin != null && !string.IsNullOrEmpty(duongDan))
                {
                    // GetManifestResourceStream returns null when no embedded resource has exactly
                    // this name, and the method then falls through to return false.
                    Stream mauPdf = Assembly.GetExecutingAssembly().GetManifestResourceStream("bLO5PIiKiZa1WQmnAn.Resources.MauPheDuyetFileDKCKS-ChiCuc.pdf");
                   
                    if (mauPdf != null)
                    {
                        PdfReader reader = new PdfReader(mauPdf);
                        if (reader != null)
                        {
                            // FileMode.Create creates or truncates duongDan, so an existing file
                            // is overwritten as soon as the stamper is built, even if filling
                            // fails later.
                            PdfStamper stamper = new PdfStamper(reader, new FileStream(duongDan, FileMode.Create));
                            if (stamper != null)
                            {
                                AcroFields fields = stamper.AcroFields;
                                if (fields != null)
                                {
                                    foreach (KeyValuePair<string, string> field in thongTin.FieldDkyCKS)
                                    {
                                        // GetField returns null for a name the template lacks, so
                                        // dictionary keys with no matching field are skipped
                                        // instead of added.
                                        string giaTri = fields.GetField(field.Key);
                                        if (giaTri != null)
                                        {
                                            fields.SetField(field.Key, field.Value);
                                        }
                                    }
                                    // Flattening turns the filled fields into fixed page content,
                                    // so the result can no longer be edited as a form. It must be
                                    // set before Close, which writes the output.
                                    stamper.FormFlattening = true;
                                    stamper.Close();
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
                return false;
            }
        }

        /// <summary>
        /// Builds the signer declaration by filling a template into a temp file and merging the
        /// produced files into duongDan. Any failure returns false.
        /// </summary>
        public bool TaoPdfKhaiBaoNguoiKy(string duongDan)
        {
            try
            {
                if (!string.IsNullOrEmpty(duongDan))
                {
                    List<string> danhSachFile = new List<string>();
                    string fileTam = string.Empty;
                    fileTam = Path.GetTempPath() + "/MauKhaiBaoNguoiKyChuSo.pdf";
                    if (TaoPdfPheDuyetChiCuc(null, fileTam))
                    {
                        danhSachFile.Add(fileTam);
                    }
                    if (danhSachFile != null && danhSachFile.Count > 0)
                    {
                        // On success every merged input file is deleted; on failure they stay in
                        // the temp folder.
                        if (TO.Common.MergePdf(danhSachFile.ToArray(), duongDan))
                        {
                            foreach (string file in danhSachFile)
                            {
                                if (File.Exists(file)) File.Delete(file);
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

        #region Tao don hợp đồng
        /// <summary>
        /// Fills the contract application template from FieldDkyCKS into duongDan. Unlike
        /// TaoPdfPheDuyetChiCuc it has no null checks: a null thongTin throws
        /// NullReferenceException inside the try, and the catch closes the output stream and logs
        /// the message before returning false.
        /// </summary>
        public bool TaoDonHopDong(TTinDangKyCKS thongTin, string duongDan)
        {
            FileStream luongGhi = null;
            try
            {
                Stream mauPdf = Assembly.GetExecutingAssembly().GetManifestResourceStream("bLO5PIiKiZa1WQmnAn.Resources.Mh1Rlcuohp.pdf");

                PdfReader reader = new PdfReader(mauPdf);
                luongGhi = new FileStream(duongDan, FileMode.Create);
                PdfStamper stamper = new PdfStamper(reader, luongGhi);
                AcroFields fields = stamper.AcroFields;
                foreach (KeyValuePair<string, string> field in thongTin.FieldDkyCKS)
                {
                    // GetFieldItem is null for names absent from the template, so only fields the
                    // template defines are set.
                    AcroFields.Item item = fields.GetFieldItem(field.Key);
                    if (item != null)
                    {
                        fields.SetField(field.Key, field.Value);
                    }
                }
                stamper.FormFlattening = true;
                stamper.Close();
                return true;
            }
            catch (Exception ex)
            {
                // Closing here releases the output file handle when an exception came before the
                // stamper's own Close. The partly written file stays on disk.
                if (luongGhi != null) luongGhi.Close();
                TO.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion

        #region Tao phiếu đề nghị biên dịch
        /// <summary>
        /// Same fill-and-flatten sequence as TaoDonHopDong, but with its own template and the
        /// FieldHDong dictionary.
        /// </summary>
        public bool TaoPhieuDeNghiBienDich(TTinDangKyCKS thongTin, string duongDan)
        {
            FileStream luongGhi = null;
            try
            {
                Stream mauPdf = Assembly.GetExecutingAssembly().GetManifestResourceStream("bLO5PIiKiZa1WQmnAn.Resources.Dh09Zkops.pdf");

                PdfReader reader = new PdfReader(mauPdf);
                luongGhi = new FileStream(duongDan, FileMode.Create);
                PdfStamper stamper = new PdfStamper(reader, luongGhi);
                AcroFields fields = stamper.AcroFields;
                foreach (KeyValuePair<string, string> field in thongTin.FieldHDong)
                {
                    AcroFields.Item item = fields.GetFieldItem(field.Key);
                    if (item != null)
                    {
                        fields.SetField(field.Key, field.Value);
                    }
                }
                stamper.FormFlattening = true;
                stamper.Close();
                return true;
            }
            catch (Exception ex)
            {
                if (luongGhi != null) luongGhi.Close();
                TO.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion

        #region Tao phiếu lấy hồ sơ đối chiếu
        /// <summary>
        /// Same sequence again, using the FieldPlucHDong dictionary and its own template.
        /// </summary>
        public bool TaoPhieuLayHoSoDoiChieu(TTinDangKyCKS thongTin, string duongDan)
        {
            FileStream luongGhi = null;
            try
            {
                Stream mauPdf = Assembly.GetExecutingAssembly().GetManifestResourceStream("bLO5PIiKiZa1WQmnAn.Resources.Bbh16Ytgvu.pdf");

                PdfReader reader = new PdfReader(mauPdf);
                luongGhi = new FileStream(duongDan, FileMode.Create);
                PdfStamper stamper = new PdfStamper(reader, luongGhi);
                AcroFields fields = stamper.AcroFields;
                foreach (KeyValuePair<string, string> field in thongTin.FieldPlucHDong)
                {
                    AcroFields.Item item = fields.GetFieldItem(field.Key);
                    if (item != null)
                    {
                        fields.SetField(field.Key, field.Value);
                    }
                }
                stamper.FormFlattening = true;
                stamper.Close();
                return true;
            }
            catch (Exception ex)
            {
                if (luongGhi != null) luongGhi.Close();
                TO.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion

        #region Tao pdf LD va hop dong gui all
        /// <summary>
        /// Assembles the submission bundle. Pages are merged in this fixed order: contract form,
        /// proposal form, reconciliation form (each only if its flag is set), then the GPKD and
        /// CMND attachments, which are included only when coDonHopDong is true. Any step that fails
        /// returns false at once and leaves the temp files written so far in place.
        /// </summary>
        public bool TaoPdfGuiHoSo(TTinDangKyCKS thongTin, string duongDan, bool coDonHopDong, bool coPhieuDeNghi, bool coPhieuDoiChieu)
        {
            try
            {
                if (thongTin == null) return false;
                List<string> danhSachFile = new List<string>();
                string fileTam = string.Empty;
                if (coDonHopDong)
                {
                    fileTam = Path.GetTempPath() + "/Mh1Rlcuohp.pdf";
                    if (!TaoDonHopDong(thongTin, fileTam))
                    {
                        return false;
                    }
                    danhSachFile.Add(fileTam);
                }
                if (coPhieuDeNghi)
                {
                    fileTam = Path.GetTempPath() + "/Dh09Zkops.pdf";
                    if (!TaoPhieuDeNghiBienDich(thongTin, fileTam))
                    {
                        return false;
                    }
                    danhSachFile.Add(fileTam);
                }
                if (coPhieuDoiChieu)
                {
                    fileTam = Path.GetTempPath() + "/Bbh16Ytgvu.pdf";
                    if (!TaoPhieuLayHoSoDoiChieu(thongTin, fileTam))
                    {
                        return false;
                    }
                    danhSachFile.Add(fileTam);
                }
                if (coDonHopDong)
                {
                    if (!string.IsNullOrEmpty(thongTin.DKemGPKD))
                    {
                        fileTam = Path.GetTempPath() + "/GPKD.pdf";
                        // The extension check ignores case by upper-casing both sides. For
                        // "scan.jpg" it gets ".JPG", which differs from ".PDF", so the image is
                        // converted; for "giay.Pdf" it gets ".PDF", so the file is copied as is.
                        if (Path.GetExtension(thongTin.DKemGPKD).ToUpper() != ".pdf".ToUpper())
                        {
                            if (!TO.Common.ConvertImageToPdf(thongTin.DKemGPKD, fileTam)) return false;
                            danhSachFile.Add(fileTam);
                        }
                        else
                        {
                            // Copying with overwrite set to true replaces a GPKD.pdf left in the
                            // temp folder by an earlier call. The caller's own file is left
                            // untouched.
                            File.Copy(thongTin.DKemGPKD, fileTam, true);
                            danhSachFile.Add(fileTam);
                        }

                    }
                    if (!string.IsNullOrEmpty(thongTin.DKemCMND))
                    {
                        fileTam = Path.GetTempPath() + "/CMND.pdf";
                        if (Path.GetExtension(thongTin.DKemCMND).ToUpper() != ".pdf".ToUpper())
                        {
                            if (!TO.Common.ConvertImageToPdf(thongTin.DKemCMND, fileTam)) return false;
                            danhSachFile.Add(fileTam);
                        }
                        else
                        {
                            File.Copy(thongTin.DKemCMND, fileTam, true);
                            danhSachFile.Add(fileTam);
                        }
                    }
                }

                bool ketQua = false;
                // With all three flags false the list stays empty, no merge runs and the method
                // returns false.
                if (danhSachFile != null && danhSachFile.Count > 0)
                {
                    string[] mangFile = danhSachFile.ToArray();
                    // MergePdf receives the files in list order, which sets the page order in
                    // duongDan.
                    ketQua = TO.Common.MergePdf(mangFile, duongDan);
                    if (ketQua)
                    {
                        // Temp files are removed only after a successful merge. On failure they
                        // remain in the temp folder and are overwritten on the next call, because
                        // the names are fixed.
                        foreach (string file in danhSachFile)
                        {
                            if (File.Exists(file)) File.Delete(file);
                        }
                    }
                }
                return ketQua;
            }
            catch (Exception ex)
            {
                TO.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion

        #region Tao pdf don xin gia han gui ho so
        /// <summary>
        /// Fills the renewal request template from thongTin.FiledTTDNghiep into a temp file. It
        /// then runs that file through MergePdf as a one-item list to produce duongDan and deletes
        /// the temp file after a successful merge. A missing resource returns false; an exception
        /// closes the temp stream, is logged and returns false.
        /// </summary>
        public bool TaoPdfDonXinGiaHan(TTDeNghiGiaHan thongTin, string duongDan)
        {
            FileStream luongGhi = null;
            try
            {
                List<string> danhSachFile = new List<string>();
                string fileTam = string.Empty;
                fileTam = Path.GetTempPath() + "/Mh1Rlcuohp.pdf";
                Stream mauPdf = Assembly.GetExecutingAssembly().GetManifestResourceStream("bLO5PIiKiZa1WQmnAn.Resources.DonXinGiaHan.pdf");

                if (mauPdf != null)
                {
                    PdfReader reader = new PdfReader(mauPdf);
                    if (reader != null)
                    {
                        luongGhi = new FileStream(fileTam, FileMode.Create);
                        PdfStamper stamper = new PdfStamper(reader, luongGhi);
                        if (stamper != null)
                        {
                            AcroFields fields = stamper.AcroFields;
                            foreach (KeyValuePair<string, string> field in thongTin.FiledTTDNghiep)
                            {
                                AcroFields.Item item = fields.GetFieldItem(field.Key);
                                if (item != null)
                                {
                                    fields.SetField(field.Key, field.Value);
                                }
                            }
                            stamper.FormFlattening = true;
                            // Close must finish writing the temp file before MergePdf reads it.
                            stamper.Close();
                            danhSachFile.Add(fileTam);

                            bool ketQua = false;
                            if (danhSachFile != null && danhSachFile.Count > 0)
                            {
                                string[] mangFile = danhSachFile.ToArray();
                                ketQua = TO.Common.MergePdf(mangFile, duongDan);
                                if (ketQua)
                                {
                                    foreach (string file in danhSachFile)
                                    {
                                        if (File.Exists(file)) File.Delete(file);
                                    }
                                }
                            }
                            return ketQua;
                        }
                    }
                }
                
                return false;
            }
            catch (Exception ex)
            {
                if (luongGhi != null) luongGhi.Close();
                TO.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Null-checks thongTin, then delegates to TaoPdfDonXinGiaHan and returns its result
        /// unchanged.
        /// </summary>
        public bool TaoPdfGiaHanGuiHoSo(TTDeNghiGiaHan thongTin, string duongDan)
        {
            try
            {
                if (thongTin == null) return false;
                if (!TaoPdfDonXinGiaHan(thongTin, duongDan))
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                TO.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion
    }
}
#endregion
