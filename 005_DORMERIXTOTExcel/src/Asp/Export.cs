/*
 * Inserts an image into an existing spreadsheet file on disk and then writes the file back again.
 * The public AddPicture overloads take either a cell reference or row and column indices, and the
 * image as a file path or a stream. The path forms open a FileStream, forward it and close it. Two
 * core overloads open the workbook with Aspose.Cells on a sheet index (every other overload passes
 * sheet 0), add the picture and save in the same format. The file is then passed through a second
 * library: SmartXLS when a width and height are given, Excel COM automation otherwise, with
 * failures logged and returned as false.
 */
using System;
using System.Linq;
using System.Text;

using System.Windows.Forms;

using Microsoft.Office.Interop.Excel;
using System.Data;

using System.Runtime.InteropServices;

using DORMERIX.TO.Commons;


namespace DORMERIX.TOT.Excel.Asp
{
    public class Export
    {
        #region Add Images 

        /// <summary>
        /// The cell reference is turned by Util into the row and column passed on, and the picture
        /// goes on the first sheet; the caller still owns the stream and must close it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool AddPicture(string _File, System.IO.Stream _Img, string cell, int Width, int Height)
        {
            Util uTil = new Util();
            int StartColumn = uTil.IndexColXls(cell);
            int StartRow = uTil.IndexRowXls(cell);
            return AddPicture(_File, _Img, StartRow, StartColumn, Width, Height, 0);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool AddPicture(string _File, string _Img, string cell, int Width, int Height)
        {
            // OpenRead runs before the try, so a missing or unreadable image file throws to the
            // caller instead of being logged and returning false.
            System.IO.FileStream FS = System.IO.File.OpenRead(_Img);
            try
            {
                Util uTil = new Util();
                int StartColumn = uTil.IndexColXls(cell);
                int StartRow = uTil.IndexRowXls(cell);
                return AddPicture(_File, FS, StartRow, StartColumn, Width, Height, 0);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                // Closing in finally releases the image file after the workbook has been saved,
                // whether the insert succeeded or not.
                FS.Close();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool AddPicture(string _File, string _Img, int StartRow, int StartColumn, int Width, int Height)
        {
            // As in the cell-reference variant, this method owns the stream it opens and closes it
            // before returning.
            System.IO.FileStream FS = System.IO.File.OpenRead(_Img);
            try
            {

                return AddPicture(_File, FS, StartRow, StartColumn, Width, Height, 0);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);

                return false;
            }
            finally
            {
                FS.Close();
            }

        }

        /// <summary>
        /// The caller owns the stream and must close it after this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool AddPicture(string _File, System.IO.Stream _Img, int StartRow, int StartColumn, int Width, int Height)
        {
            return AddPicture(_File, _Img, StartRow, StartColumn, Width, Height, 0);
        }

        /// <summary>
        /// Loads the file, adds a picture of the given width and height at the row and column on
        /// sheet iSheet, and saves it; the SmartXLS rewrite then decides the final result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool AddPicture(string _File, System.IO.Stream _Img, int StartRow, int StartColumn, int Width, int Height, int iSheet)
        {

            try
            {
                Aspose.Cells.Workbook wb = new Aspose.Cells.Workbook();
                // The format defaults to Excel 97-2003 and switches to 2007 Xlsx when the path
                // contains localized string 102; the same type is used for both open and save, so
                // the file keeps its format.
                Aspose.Cells.FileFormatType type = Aspose.Cells.FileFormatType.Excel97To2003;
                if (_File.Contains(StringTable.LocalizedText.GetString(102)))
                    type = Aspose.Cells.FileFormatType.Excel2007Xlsx;

                wb.Open(_File, type);
                // iSheet indexes the Worksheets collection; any exception from a bad index, open
                // or save is logged and returned as false.
                Aspose.Cells.Worksheet sheet = wb.Worksheets[iSheet];
                // Rows are auto-fitted to their content before the picture is placed by row and
                // column index.
                sheet.AutoFitRows();
                sheet.Pictures.Add(StartRow, StartColumn, _Img, Width, Height);
                wb.Save(_File, type);
                // Even after a successful Aspose save, the method returns false if the SmartXLS
                // rewrite fails.
                return RenewExcelSmartXLS(_File);

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool AddPicture(string _File, string _Img, int StartRow, int StartColumn)
        {
            System.IO.FileStream FS = System.IO.File.OpenRead(_Img);
            try
            {

                return AddPicture(_File, FS, StartRow, StartColumn, 0);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);

                return false;
            }
            finally
            {
                FS.Close();
            }

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool AddPicture(string _File, System.IO.Stream _Img, int StartRow, int StartColumn)
        {
            return AddPicture(_File, _Img, StartRow, StartColumn, 0);
        }

        /// <summary>
        /// Adds the picture at its own size rather than a given one, saves, then reopens and saves
        /// the file through Excel automation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool AddPicture(string _File, System.IO.Stream _Img, int StartRow, int StartColumn, int iSheet)
        {

            try
            {
                Aspose.Cells.Workbook wb = new Aspose.Cells.Workbook();
                Aspose.Cells.FileFormatType type = Aspose.Cells.FileFormatType.Excel97To2003;
                if (_File.Contains(StringTable.LocalizedText.GetString(102)))
                    type = Aspose.Cells.FileFormatType.Excel2007Xlsx;

                wb.Open(_File, type);
                Aspose.Cells.Worksheet sheet = wb.Worksheets[iSheet];
                sheet.AutoFitRows();
                sheet.Pictures.Add(StartRow, StartColumn, _Img);
                wb.Save(_File, type);
                // The result of RenewExcelOffice is ignored: once Aspose has saved, this overload
                // reports true even if Excel automation fails.
                RenewExcelOffice(_File);
                return true;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }


        #endregion
        /// <summary>
        /// Reads the file with SmartXLS and writes it back to the same path in the same format; if
        /// either step throws, the error is logged and the method returns false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool RenewExcelSmartXLS(string sPathFieName)
        {
            try
            {
                SmartXLS.WorkBook book = new SmartXLS.WorkBook();
                bool bXLSx = false;

                // This test looks only at the extension, with the same localized string 102; a
                // match means the file is read and written as XLSX.
                if (!System.IO.Path.GetExtension(sPathFieName).Contains(StringTable.LocalizedText.GetString(102)))
                    book.read(sPathFieName);
                else
                {
                    book.readXLSX(sPathFieName);
                    bXLSx = true;


                }
                // bXLSx records which reader was used so that the matching writer is chosen.
                if (bXLSx)
                    book.writeXLSX(sPathFieName);
                else
                    book.write(sPathFieName);

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        }
        /// <summary>
        /// Opens the file in Excel through COM interop, saves and closes it, and quits Excel; the
        /// finally block releases the COM references.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool RenewExcelOffice(string _PathExcel)
        {

            try
            {
                Microsoft.Office.Interop.Excel.Application xlApp;
                Microsoft.Office.Interop.Excel.Workbook xlWorkBook = null;
                Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet = null;
                object misValue = System.Reflection.Missing.Value;

                // If creating the Excel application throws, the outer catch logs it and returns
                // false.
                xlApp = new ApplicationClass();
                try
                {
                    // Interop arguments are positional, and Missing.Value fills each optional
                    // parameter that is not supplied.
                    xlWorkBook = xlApp.Workbooks.Open(_PathExcel, misValue, misValue, 5, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue);


                    xlWorkBook.Save();
                    xlWorkBook.Close(true, misValue, misValue);
                    xlApp.Quit();


                    return true;
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                    // Quit is also called on failure, so Excel is asked to exit even when the open
                    // or save threw.
                    xlApp.Quit();
                    return false;
                }
                finally
                {
                    // All three references are released even on failure; xlWorkBook is still null
                    // if Open threw.
                    releaseObject(xlApp);
                    releaseObject(xlWorkBook);
                    releaseObject(xlWorkSheet);
                }

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Releases a COM reference, then forces garbage collection on every call. A null argument
        /// makes ReleaseComObject throw, and the catch absorbs it so the remaining releases still
        /// run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void releaseObject(object obj)
        {

            try
            {
                Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception)
            {
                obj = null;
            }
            finally
            {
                GC.Collect();

            }

        }
        
    }
}
