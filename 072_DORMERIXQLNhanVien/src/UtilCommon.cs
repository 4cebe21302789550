/*
 * Static helpers for the employee screens. ResolveYearLabel maps a month and year to a label.
 * GetDataAssembly reads an XML file embedded in the assembly into a DataTable, and
 * DanToc.GetAssembly builds its ethnicity list from one of those files. Other helpers size grid
 * row indicators from a row count, let the user save an embedded template and open it, and look up
 * department or employee names. Most of these helpers log exceptions and return an empty string,
 * null or a status code instead of throwing.
 */
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien
{
    public partial class UtilCommon
    {
        /// <summary>
        /// Example: Thang "5", Nam "2017" gives 1 May 2017, which is before the cutoff, so the
        /// result is "2017"; Thang "6" gives "TLD". Non-numeric input or a month outside 1–12 makes
        /// the conversion throw, and Nam is returned unchanged.
        /// </summary>
        public static string ResolveYearLabel(string Thang, string Nam)
        {
            //Từ 1/6/2017 năm sử dụng là TLD
            try
            {
                DateTime NgayBD = new DateTime(Convert.ToInt16(Nam), Convert.ToInt16(Thang), 1);
                DateTime Ngay1_6_2017 = new DateTime(2017, 6, 1);
                if (NgayBD >= Ngay1_6_2017) return "TLD";
                else return Nam;
            }
            catch
            {
                return Nam;
            }
        }
        /// <summary>
        /// Resource names are the namespace prefix plus FileName, for example
        /// "DORMERIX.QLNhanVien.XML.dmDanToc.xml". Only the table named "TableName" is returned; if
        /// the XML has no such table, the DataSet indexer yields null.
        /// </summary>
        public static System.Data.DataTable GetDataAssembly(string FileName)
        {
            string FileFullName = "DORMERIX.QLNhanVien.XML." + FileName;
            DataSet ds = new DataSet();
            using (Stream streamXML = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(FileFullName))
                ds.ReadXml(streamXML);
            if (ds == null)
                return null;

            System.Data.DataTable dt = ds.Tables["TableName"];
            return dt;
        }
        /// <summary>
        /// Width grows with the digit count of the row count: 1 digit gives 20, 2 digits gives
        /// "20"+5 = 25, 3 digits gives "30"+2 = 32, and 4 digits gives 42. A null table leaves the
        /// width unchanged.
        /// </summary>
        public static void fncSetWidthIndicator(ref GridView GR, System.Data.DataTable dt)
        {
            if (dt != null)
            {
                int n = dt.Rows.Count;
                int lengthcount = n.ToString().Length;
                if (lengthcount == 1) GR.IndicatorWidth = 20;
                else
                    if (lengthcount == 2) GR.IndicatorWidth = Convert.ToInt32(lengthcount.ToString() + "0") + 5;
                else
                        if (lengthcount > 2) GR.IndicatorWidth = (Convert.ToInt32(lengthcount.ToString() + "0") + 2);
            }
        }

        /// <summary>
        /// Same width rule as the GridView overload, but the count is taken from the array length.
        /// </summary>
        public static void fncSetWidthIndicator(ref BandedGridView GR, object[] dt)
        {
            if (dt != null)
            {
                int n = dt.Length;
                int lengthcount = n.ToString().Length;
                if (lengthcount == 1) GR.IndicatorWidth = 20;
                else
                    if (lengthcount == 2) GR.IndicatorWidth = Convert.ToInt32(lengthcount.ToString() + "0") + 5;
                else
                        if (lengthcount > 2) GR.IndicatorWidth = (Convert.ToInt32(lengthcount.ToString() + "0") + 2);
            }
        }
        /// <summary>
        /// Returns 0 for a blank name, a missing resource or a failure while saving or opening, and
        /// -1 for other errors. It returns 1 after the dialog closes, whether the user saved the
        /// file or cancelled.
        /// </summary>
        public static int TemplateExcel(string FileName)
        {
            try
            {
                if (FileName == null || FileName.Trim() == "")
                    return 0;
                Stream streamXML = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.QLNhanVien.XML." + FileName);
                if (streamXML == null)
                    return 0;
                try
                {
                    string extFile = "";
                    try
                    {
                        // The extension includes its dot, so "Mau.xlsx" gives ".xlsx". A name
                        // without a dot makes Substring(-1) throw; that is logged and extFile
                        // stays empty.
                        extFile = FileName.Substring(FileName.LastIndexOf('.'));
                    }
                    catch (Exception e)
                    {
                        Log.WriteLog(MethodInfo.GetCurrentMethod().Name, e.Message);
                    }
                    if (extFile == null || extFile == "")
                        extFile = "*.*";
                    else
                        extFile = "*.*|Tập tin khuôn (*" + extFile + ")|*" + extFile;

                    var sfdg = new SaveFileDialog();
                    sfdg.Filter = "Tất cả tập tin (*.*)|" + extFile;
                    sfdg.FileName = FileName;
                    if (sfdg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        using (System.IO.FileStream wstream = new System.IO.FileStream(sfdg.FileName, System.IO.FileMode.Create))
                        {
                            // Copies in 32 KB chunks until Read returns 0; FileMode.Create
                            // overwrites any existing file at the chosen path.
                            Byte[] buffer = new Byte[32768];
                            int bytesRead;
                            while ((bytesRead = streamXML.Read(buffer, 0, buffer.Length)) > 0)
                            {
                                wstream.Write(buffer, 0, bytesRead);
                            }
                        }
                        Process appExcel = new Process();
                        appExcel.StartInfo.FileName = sfdg.FileName;
                        // Shell execute opens the saved file with whatever program is associated
                        // with its extension.
                        appExcel.StartInfo.UseShellExecute = true;
                        appExcel.Start();
                    }
                }
                catch (Exception e)
                {
                    Log.WriteLog(e);
                    return 0;
                }
                finally
                {
                    // The resource stream is disposed on every exit from the inner block,
                    // including a cancelled dialog and a caught exception.
                    streamXML.Dispose();
                }
                return 1;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Loads the department whose ID is IDPB through GetInfo and returns its TenPhongBan; any
        /// exception is logged and gives "".
        /// </summary>
        public static string LayTenPhongBan(string IDPB)
        {
            try
            {
                PhongBan P1 = new PhongBan();
                P1.ClearData();
                P1.ID = IDPB;
                P1.GetInfo();
                return P1.TenPhongBan;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return "";
            }
        }
        public static string LayTenNhanVien(string mst, string IDNV)
        {
            try
            {
                NhanVien n = new NhanVien();
                n.ClearData();
                n.ID = IDNV;
                // If GetActiveNV returns null, reading HoTen throws, and the catch below turns
                // that into an empty string.
                var N1 = n.GetActiveNV(mst, IDNV);
                return N1.HoTen;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return "";
            }
        }
    }


    public partial class DanToc
    {
        public string MADANTOC { get; set; }
        public string TENDANTOC { get; set; }
        public override string ToString()
        {
            return TENDANTOC;
        }

        /// <summary>
        /// Maps each row of the embedded dmDanToc.xml to a DanToc through Common.DataToClass; on
        /// any exception it logs and returns null. ToString returns TENDANTOC, so bound lists
        /// display the name.
        /// </summary>
        public static DanToc[] GetAssembly()
        {
            try
            {
                DataTable dt = UtilCommon.GetDataAssembly("dmDanToc.xml");
                DanToc[] lst = Common.DataToClass<DanToc>(dt);
                return lst;
            }
            catch (Exception e)
            {
                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
    }
}
