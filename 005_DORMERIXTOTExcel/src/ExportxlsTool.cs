/*
 * Fills Excel templates from Util.Content descriptions and saves the result to a file, using one
 * of three spreadsheet engines: SmartXLS WorkBook (the Write overloads), EPPlus ExcelPackage
 * (WriteEpp) and Aspose.Cells (WriteAspose). Each path follows the same order. It reads the
 * template stream, optionally deletes sheets by index, then appends sheet copies for every content
 * flagged SheetInsert. Only after that does it fill the sheet at position i from contents[i] with
 * images, keyed cell values and DataTable blocks, and then save. Because structural changes all
 * happen before filling, the position of a content in the array decides which sheet it lands on.
 * Outcomes come back as a bool, and the SmartXLS and EPPlus paths also push a Result through the
 * WriteEvent callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using SmartXLS;
using System.Data;
using Aspose.Cells;
using System.Reflection;

using DORMERIX.TO.Commons;
using OfficeOpenXml;
using OfficeOpenXml.Drawing;
namespace DORMERIX.TOT.Excel
{
    public class ExportxlsTool
    {
        /// <summary>
        /// Signature for outcome callbacks; the subscriber receives a Result holding an error text
        /// and a state.
        /// </summary>
        public delegate void Eventwrite(Result Res);
        /// <summary>
        /// A plain public delegate field rather than an event; fncSentState checks it for null, so
        /// leaving it unset only means no notifications.
        /// </summary>
        public Eventwrite WriteEvent;
        /// <summary>
        /// Immutable pair of error text and state; within this class, Commit results carry a null
        /// message and Failed results carry the exception message.
        /// </summary>
        public class Result
        {
            private string serror;
            public enum State { Failed, Commit, None, } private State state = State.None;
            public Result(string sero, State sta)
            {
                serror = sero;
                state = sta;
            }
            public string MsError { get { return serror; } }
            public State ProcesState { get { return state; } }
        }
        public ExportxlsTool() { }

        #region excel 2003-2007
        /// <summary>
        /// Passes a null template path, so the called overload takes its empty-template branch and
        /// returns false without writing anything.
        /// </summary>
        public bool Write(string sfFile,
            List<Util.Content> contents)
        {
            return Write(null, sfFile, contents.ToArray(), null);
        }
        /// <summary>
        /// Same as the list overload: the null template path makes the chain return false before
        /// any file is touched.
        /// </summary>
        public bool Write(string sfFile,
            Util.Content[] contents)
        {
            return Write(null, sfFile, contents, null);
        }



        /// <summary>
        /// Wraps a single content in a one-element array, so it fills sheet 0 of the template.
        /// </summary>
        public bool Write(string sfRoot, string sfFile,
            Util.Content content)
        {
            return Write(sfRoot, sfFile, new Util.Content[] { content }, null);
        }
        public bool Write(string sfRoot, string sfFile,
            Util.Content[] contents)
        {
            return Write(sfRoot, sfFile, contents, null);
        }



        /// <summary>
        /// Opens the template only if the file exists; otherwise stream stays null and the stream
        /// overload logs and returns false. The format is picked by the ".xlsx" substring in the
        /// path, e.g. "tpl.xlsx" is read with readXLSX and "tpl.xls" with read.
        /// </summary>
        public bool Write(string sfRoot, string sfFile,
            Util.Content[] contents,
            int[] indexes)
        {
            // A null target returns false before any logging or WriteEvent call.
            if (sfFile == null) return false;
            Stream stream = null;
            if (!string.IsNullOrEmpty(sfRoot))
            {
                if (File.Exists(sfRoot))
                    stream = File.OpenRead(sfRoot);

                bool bIs2007 = false;
                if (sfRoot.Contains(".xlsx"))
                    bIs2007 = true;
                // using on a null stream is legal in C#, and it disposes the template stream once
                // the write returns.
                using (stream)
                    return this.Write(stream, bIs2007, sfFile, contents, indexes);
            }

            return false;
        }
        public bool Write(Stream stream,
            bool IsRoot2007,
            string sfFile,
           Util.Content[] contentss)

        {
            return Write(stream, IsRoot2007, sfFile, contentss, null);
        }
        public bool Write(Stream stream,
            bool IsRoot2007,
            string sfFile,
            Util.Content[] contents,
            int[] indexes)
        {
            return Write(stream, IsRoot2007, sfFile, contents, indexes, true);
        }
        /// <summary>
        /// Core SmartXLS export. It runs sheet deletion, sheet copying, value filling, per-sheet
        /// print and protection settings, saving, and an optional Aspose re-save, in that order.
        /// ModifyAsp defaults to true through the shorter overloads.
        /// </summary>
        public bool Write(Stream stream,
            bool IsRoot2007,
            string sfFile,
            Util.Content[] contents,
            int[] indexes,
            bool ModifyAsp)
        {
            // Without a readable template there is nothing to fill, so the call ends with a log
            // entry and no WriteEvent notification.
            if (stream == null)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, "cannot create stream");
                return false;
            }
            MemoryManagement.FlushMemory();
            try
            {
                // A failure to delete an existing output file is logged and reported as Failed,
                // but execution continues, so a Commit notification can still follow.
                if (File.Exists(sfFile))
                    File.Delete(sfFile);

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                fncSentState(ex.Message, ExportxlsTool.Result.State.Failed);
            }



            try
            {
                WorkBook book = new WorkBook();
                if (IsRoot2007)
                    book.readXLSX(stream);
                else
                    book.read(stream);

                // Deletes from the last index to the first so that, for ascending indexes, earlier
                // removals do not shift later targets. For example, with {1,3} sheet 3 goes first
                // and then sheet 1; deleting sheet 1 first would move the original sheet 3 to
                // position 2.
                if (indexes != null && indexes.Length > 0)
                {
                    for (int i = indexes.Length - 1; i >= 0; i--)
                    {
                        int index = Convert.ToInt32(indexes[i]);
                        book.deleteSheets(index, 1);
                    }
                }



                // All sheet copies are made before any values are written, so the second loop's
                // index i refers to the final sheet layout; a failed copy throws "-1", which
                // becomes the Failed message.
                for (int i = 0; i < contents.Length; ++i)
                {
                    Util.Content content = contents[i];

                    if (!AddSheets(ref book, content))
                        throw new Exception("-1");


                }




                // contents[i] is written into sheet i; a failure throws "2", which surfaces as the
                // error text of the Failed Result.
                for (int i = 0; i < contents.Length; ++i)
                {
                    Util.Content content = contents[i];

                    if (!AddValues(ref book, content, i))
                        throw new Exception("2");
                }




                // Runs over every sheet, including ones not touched by contents, hiding gridlines
                // on screen and in print, clearing print titles, header and footer, and issuing
                // book and sheet protection calls with an empty password and a false flag.
                for (int i = 0; i < book.NumSheets; ++i)
                {


                    book.Sheet = i;
                    book.ShowGridLines = false;
                    book.PrintGridLines = false;
                    book.PrintTitles = "";
                    book.PrintFooter = "";
                    book.PrintHeader = "";
                    book.setBookProtection("", false);
                    book.setSheetProtection(book.Sheet, "", false);
                }
                // Leaves the first sheet selected before saving.
                book.Sheet = 0;
                // The output format follows ".xlsx" in the target name, independent of the
                // template format, so an .xls template can be saved as .xlsx.
                if (sfFile.Contains(".xlsx"))
                    book.writeXLSX(sfFile);
                else
                {
                    book.write(sfFile);
                }

                book.Dispose();


                // Opens the written file with Aspose.Cells and saves it back over itself; errors
                // here are only logged, so the method still reports Commit and returns true.
                if (ModifyAsp)
                {
                    try
                    {
                        Aspose.Cells.Workbook workbook = new Aspose.Cells.Workbook(sfFile);
                        workbook.Save(sfFile);
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);

                    }
                }

                fncSentState(null, ExportxlsTool.Result.State.Commit);
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                fncSentState(ex.Message, ExportxlsTool.Result.State.Failed);
                return false;
            }
        }




        public bool Write(string sfRoot, string sfFile,
            List<Util.Content> contents)
        {
            return Write(sfRoot, sfFile, contents.ToArray(), null);
        }
        /// <summary>
        /// indexes must not be null here, because ToArray is called on it directly.
        /// </summary>
        public bool Write(string sfRoot, string sfFile,
            List<Util.Content> contents, List<int> indexes)
        {
            return Write(sfRoot, sfFile, contents.ToArray(), indexes.ToArray());
        }






        /// <summary>
        /// SmartXLS fill for one sheet: it selects iSheet, places images, writes keyed values and
        /// imports DataTables. Any exception is swallowed and turned into false, so the caller only
        /// sees the generic "2" message.
        /// </summary>
        public bool AddValues(ref WorkBook m_book,
           Util.Content content,
           int iSheet)
        {
            try
            {
                Util util = new Util();

                m_book.Sheet = iSheet;

                if (content.Imgs != null && content.Imgs.Length > 0)
                {
                    foreach (Util.ImageImport img in content.Imgs)
                    {
                        if (!string.IsNullOrEmpty(img.PathImage) &&
                                File.Exists(img.PathImage))
                        {
                            // When both cell references are null, the numeric
                            // ColStart/RowStart/ColEnd/RowEnd are passed through as given. If
                            // either reference is set, both go through the Util conversions below.
                            if ((img.CellStart == null) &&
                                (img.CellEnd == null))
                            {
                                m_book.addPicture(
                                                   img.ColStart,
                                                   img.RowStart,
                                                   img.ColEnd,
                                                   img.RowEnd
                                                   , img.PathImage);



                            }
                            else
                            {
                                // The anchor box is widened relative to the Util results: the
                                // start column is moved back by one and the end row forward by
                                // one, while the start row and end column are used as returned.
                                double icol1 = util.IndexColImg(img.CellStart) - 1d;
                                double irow1 = util.IndexRowXls(img.CellStart);
                                double icol2 = util.IndexColImg(img.CellEnd);
                                double irow2 = util.IndexRowXls(img.CellEnd) + 1d;
                                m_book.addPicture(
                                                   icol1,
                                                   irow1,
                                                   icol2,
                                                   irow2
                                                   , img.PathImage);
                            }
                        }
                    }
                }
                // Each key is a cell reference. Keys for which Util reports -1 for row or column
                // are skipped, and so are null and empty values, so the template text stays in
                // those cells.
                foreach (object el in content.Keys)
                {
                    object value = content.GetValue(el.ToString());
                    string key = el.ToString();
                    int iCol = util.IndexColXls(key);
                    int iRow = util.IndexRowXls(key);




                    if (iCol != -1 && iRow != -1)
                    {
                        if (value != null && value.ToString() != "")
                        {

                            // Numeric detection uses the lower-cased type name. Int32 ("int32"),
                            // Int64, Decimal and Double go to setNumber, while String, DateTime
                            // and Single ("single") contain none of the three words and are
                            // written as text through ToString.
                            string stype = value.GetType().Name.ToLower();
                            bool IsNumber = false;
                            if (stype.Contains("decimal") || stype.Contains("int") ||
                                stype.Contains("double"))
                                IsNumber = true;
                            if (IsNumber)
                                m_book.setNumber(iRow, iCol, DORMERIX.TO.Commons.Common.ToDouble(value));
                            else
                                m_book.setText(iRow, iCol, value != null ? value.ToString() : "");
                        }
                    }
                }

                // A table with more than one row first gets a range inserted from BeginRow+1 to
                // EndRow-1 across BeginCol..EndCol; a one-row table is imported directly over the
                // template range.
                if (content.Source != null && content.Source.Count > 0)
                {
                    foreach (Util.DataContent item in content.Source)
                    {
                        if (item.DataSource != null && item.DataSource.Rows.Count > 0)
                        {
                            if (item.DataSource.Rows.Count > 1)
                                m_book.insertRange(item.BeginRow + 1, item.BeginCol, item.EndRow - 1, item.EndCol, 3);
                            m_book.ImportDataTable(
                                item.DataSource,
                                false,
                                item.BeginRow,
                                item.BeginCol,
                                item.EndRow,
                                item.EndCol);

                        }
                    }
                }



                // Marks the filled sheet as protected; Write then issues setSheetProtection with a
                // false flag on every sheet after all contents are filled.
                m_book.setSheetProtected(m_book.Sheet, 1, null);
                return true;
            }
            catch
            {

                return false;
            }
        }
        /// <summary>
        /// A null content is accepted and returns true without changes. With SheetInsert,
        /// ParentSheet 0 selects sheet 0 and copies it to SheetIndex, while any other value selects
        /// the last sheet and copies it to position NumSheets. Without SheetInsert, only the
        /// currently selected sheet is renamed.
        /// </summary>
        public bool AddSheets(ref WorkBook m_book, Util.Content content)
        {
            try
            {
                if (content != null)
                {
                    if (content.SheetInsert)
                    {
                        if (content.ParentSheet == 0)
                        {
                            m_book.Sheet = content.ParentSheet;
                            m_book.copySheet(content.SheetIndex);
                        }
                        else
                        {
                            m_book.Sheet = m_book.NumSheets - 1;
                            m_book.copySheet(m_book.NumSheets);

                        }
                        if (!string.IsNullOrEmpty(content.NameOfSheet))
                            m_book.setSheetName(m_book.Sheet, content.NameOfSheet);
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(content.NameOfSheet))
                            m_book.setSheetName(m_book.Sheet, content.NameOfSheet);
                    }
                }
                return true;
            }
            catch
            {
                return false;
            }
        }






        /// <summary>
        /// Central notification point; every WriteEvent call in the SmartXLS and EPPlus paths goes
        /// through here.
        /// </summary>
        private void fncSentState(string error, Result.State state)
        {
            if (WriteEvent != null)
                WriteEvent(new Result(error, state));
        }
        #endregion

        #region nnm export
        /// <summary>
        /// EPPlus export. The template must be an xlsx stream; ExcelPackage reads it and Save
        /// writes the package to the newly created output file. Sheet positions are used 1-based
        /// here: contents[i] fills Worksheets[i + 1].
        /// </summary>
        public bool WriteEpp(Stream stream2007,
                                     string sfFile,
           Util.Content[] contents, int[] RemoveSheets)
        {
            if (stream2007 == null)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, "cannot create stream");
                return false;
            }
            try
            {
                if (File.Exists(sfFile))
                    File.Delete(sfFile);

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                fncSentState(ex.Message, ExportxlsTool.Result.State.Failed);
            }



            FileStream stOutPut = null;
            ExcelPackage excelpackage = null;
            try
            {


                // File.Create truncates or creates the target; it is opened before the package so
                // the package can write straight into it.
                stOutPut = File.Create(sfFile);

                excelpackage = new ExcelPackage(stOutPut, stream2007);

                // RemoveSheets values are passed to Delete as given, from last to first, so
                // ascending indexes keep pointing at the original sheets.
                if (RemoveSheets != null && RemoveSheets.Length > 0)
                {
                    for (int i = RemoveSheets.Length - 1; i >= 0; i--)
                    {
                        int index = Convert.ToInt32(RemoveSheets[i]);
                        excelpackage.Workbook.Worksheets.Delete(index);
                    }
                }

                for (int i = 0; i < contents.Length; ++i)
                {
                    Util.Content content = contents[i];
                    // Only SheetInsert contents add sheets. Each copy is named "TO" plus its
                    // content position, e.g. the third content yields "TO2". ParentSheet 0 copies
                    // the first worksheet, and any other value copies the current last one.
                    if (!content.SheetInsert)
                        continue;
                    if (content.ParentSheet == 0)
                        excelpackage.Workbook.Worksheets.Add("TO" + i.ToString(), excelpackage.Workbook.Worksheets[content.ParentSheet + 1]);
                    else
                        excelpackage.Workbook.Worksheets.Add("TO" + i.ToString(), excelpackage.Workbook.Worksheets[excelpackage.Workbook.Worksheets.Count - 1]);

                }




                for (int i = 0; i < contents.Length; ++i)
                {
                    Util.Content content = contents[i];
                    // Unlike the SmartXLS path, a null content here throws inside AddValues, which
                    // returns false and leads to the "2" failure.
                    ExcelWorksheet sheet = excelpackage.Workbook.Worksheets[i + 1];

                    if (!AddValues(ref sheet, content))
                        throw new Exception("2");
                }
                excelpackage.Save();
                excelpackage.Dispose();
                // Setting the field to null stops the finally block from disposing the package a
                // second time; the stream is still closed again there, and a repeated Close on a
                // FileStream has no effect.
                excelpackage = null;
                stOutPut.Flush();
                stOutPut.Close();

                fncSentState(null, ExportxlsTool.Result.State.Commit);
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                fncSentState(ex.Message, ExportxlsTool.Result.State.Failed);
                return false;
            }
            finally
            {
                // The nested finally still closes the output stream even if disposing the package
                // throws.
                try
                {
                    if (excelpackage != null)
                        excelpackage.Dispose();
                }
                finally
                {
                    if (stOutPut != null)
                        stOutPut.Close();
                }
            }
        }
        /// <summary>
        /// EPPlus fill for one worksheet. Keys are used directly as EPPlus addresses, and
        /// exceptions are swallowed into false.
        /// </summary>
        public bool AddValues(ref ExcelWorksheet m_book,
          Util.Content content)
        {
            try
            {
                Util util = new Util();


                if (content.Imgs != null && content.Imgs.Length > 0)
                {
                    foreach (Util.ImageImport img in content.Imgs)
                    {
                        if (!string.IsNullOrEmpty(img.PathImage) &&
                                File.Exists(img.PathImage))
                        {
                            if ((img.CellStart == null) &&
                                (img.CellEnd == null))
                            {
                                // The picture is added by name only, with the name built from the
                                // RowStart value, e.g. RowStart 4 gives the name "4".
                                ExcelPicture p = m_book.Drawings.AddPicture("" + img.RowStart, new FileInfo(img.PathImage));



                            }
                            else
                            {
                                double icol1 = util.IndexColImg(img.CellStart) - 1;
                                double irow1 = util.IndexRowXls(img.CellStart);
                                double icol2 = util.IndexColImg(img.CellEnd);
                                double irow2 = util.IndexRowXls(img.CellEnd) + 1;
                                ExcelPicture dr = m_book.Drawings.AddPicture(
                                                     "" + irow1,
                                                   new FileInfo(img.PathImage));
                            }
                        }
                    }
                }
                foreach (object el in content.Keys)
                {
                    object value = content.GetValue(el.ToString());
                    string key = el.ToString();

                    // No filtering here: null or empty values are assigned too and overwrite the
                    // template cell, unlike the SmartXLS and Aspose fills.
                    m_book.Cells[key].Value = value;

                }
                if (content.Source != null && content.Source.Count > 0)
                {
                    foreach (Util.DataContent item in content.Source)
                    {
                        if (item.DataSource != null && item.DataSource.Rows.Count > 0)
                        {

                            // The address supplies the end row passed with the table; for example
                            // "A5:D5" gives adr.End.Row 5, and a single-cell address such as "A5"
                            // also gives 5.
                            ExcelAddress adr = new ExcelAddress(item.Cell);
                            m_book.ImportDataTable(item.DataSource, item.Cell, adr.End.Row);
                        }
                    }
                }
                return true;
            }
            catch
            {

                return false;
            }
        }

        public bool WriteAspose(Stream stream,
              string sfFile,
              Util.Content[] contents)
        {
            return WriteAspose(stream, sfFile, contents, null);
        }
        /// <summary>
        /// Aspose export. Apart from a failed delete of the old output file, this path does not
        /// call WriteEvent; the result is only the returned bool plus log entries.
        /// </summary>
        public bool WriteAspose(Stream stream,
                string sfFile,
                Util.Content[] contents, int[] indexes)
        {
            if (stream == null)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, "cannot create stream");
                return false;
            }
            MemoryManagement.FlushMemory();
            try
            {
                if (File.Exists(sfFile))
                    File.Delete(sfFile);

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                fncSentState(ex.Message, ExportxlsTool.Result.State.Failed);
            }
            try
            {

                // Aspose.Cells detects the template format from the stream contents, so no xlsx
                // flag is needed.
                Workbook book = new Workbook(stream);

                for (int i = 0; i < contents.Length; ++i)
                {
                    Util.Content content = contents[i];
                    if (!content.SheetInsert)
                        continue;
                    // ParentSheet 0 copies worksheet 0, and any other value copies the last
                    // worksheet; AddCopy appends the copy at the end, and indexing stays 0-based.
                    if (content.ParentSheet == 0)
                        book.Worksheets.AddCopy(content.ParentSheet);
                    else
                        book.Worksheets.AddCopy(book.Worksheets.Count - 1);


                }




                for (int i = 0; i < contents.Length; ++i)
                {
                    Util.Content content = contents[i];
                    Aspose.Cells.Worksheet sheet = book.Worksheets[i];
                    // A failed fill returns false immediately, without a log entry, and nothing is
                    // saved.
                    if (!AddValues(ref sheet, content, i))
                    {
                        return false;
                    }

                }






                foreach (Worksheet wsheet in book.Worksheets)
                {
                    wsheet.PageSetup.PrintGridlines = false;
                    wsheet.IsGridlinesVisible = false;
                }







                // Save with a file name lets Aspose.Cells pick the output format from the
                // extension.
                book.Save(sfFile);

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Aspose fill for one worksheet. Pictures.Add takes row before column, so the argument
        /// order is swapped compared with the SmartXLS addPicture call.
        /// </summary>
        public bool AddValues(ref Aspose.Cells.Worksheet m_sheet,
         Util.Content content,
         int iSheet)
        {
            try
            {
                Util util = new Util();

                if (content.Imgs != null && content.Imgs.Length > 0)
                {
                    foreach (Util.ImageImport img in content.Imgs)
                    {
                        if (!string.IsNullOrEmpty(img.PathImage) &&
                                File.Exists(img.PathImage))
                        {
                            if ((img.CellStart == null) &&
                                (img.CellEnd == null))
                            {
                                // The int casts truncate fractional coordinates, e.g. 2.7 becomes
                                // 2.
                                m_sheet.Pictures.Add(
                                                   (int)img.RowStart,
                                                   (int)img.ColStart,
                                                   (int)img.RowEnd,
                                                   (int)img.ColEnd
                                                   , img.PathImage);



                            }
                            else
                            {
                                // Same widening as the SmartXLS path: the start column is moved
                                // back by one and the end row forward by one.
                                int icol1 = util.IndexColImg(img.CellStart) - 1;
                                int irow1 = util.IndexRowXls(img.CellStart);
                                int icol2 = util.IndexColImg(img.CellEnd);
                                int irow2 = util.IndexRowXls(img.CellEnd) + 1;
                                m_sheet.Pictures.Add(
                                                   irow1,
                                                   icol1,
                                                   irow2,
                                                   icol2
                                                   , img.PathImage);
                            }
                        }
                    }
                }
                foreach (object el in content.Keys)
                {
                    object value = content.GetValue(el.ToString());
                    string key = el.ToString();
                    int iCol = util.IndexColXls(key);
                    int iRow = util.IndexRowXls(key);




                    if (iCol != -1 && iRow != -1)
                    {
                        if (value != null && value.ToString() != "")
                        {

                            // The value is assigned as an object, so Aspose.Cells stores it by its
                            // runtime type and no type-name check is needed here.
                            m_sheet.Cells[key].Value = value;
                        }
                    }
                }

                if (content.Source != null && content.Source.Count > 0)
                {


                    foreach (Util.DataContent item in content.Source)
                    {
                        if (item.DataSource != null && item.DataSource.Rows.Count > 0)
                        {
                            MemoryManagement.FlushMemory();
                            // The arguments are: no header row, start at BeginRow/BeginCol, a row
                            // count equal to the table size, EndCol used as the column count, and
                            // rows inserted. The insertion pushes the row that sat at BeginRow
                            // down by that count.
                            m_sheet.Cells.ImportDataTable(item.DataSource, false, item.BeginRow, item.BeginCol, item.DataSource.Rows.Count, item.EndCol, true);
                            // Removes the row directly below the imported block, which is the row
                            // pushed down by the insertion; for example, BeginRow 5 with three
                            // rows fills 5 to 7 and deletes row 8.
                            m_sheet.Cells.DeleteRow(item.BeginRow + item.DataSource.Rows.Count);
                        }
                    }
                }

                return true;
            }
            catch
            {

                MemoryManagement.FlushMemory();
                return false;
            }
        }

        #endregion
    }
}
