/*
 * Reads a workbook whose first sheet lists PhieuXNhanTDoiThongTinViewer records, with optional
 * second and third sheets holding rows that are attached as Participants and Adjustments.
 * ConvertDataNVien turns the first sheet into records, dropping blank rows and rewriting Nu.
 * ConvertData then parses sheet two with ITGThamGiaViewer and sheet three with IDSDieuChinhViewer.
 * Each record receives the rows that share both its SoJALRERO and its MaSoThueDVi. A ListChanged
 * handler is set up to report progress through EventProgressChanged, and exceptions are logged and
 * give null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TOT.Excel;

namespace DORMERIX.QLNhanVien.Imp
{
    public class IPhieuXNhanTDoiThongTinViewer
    {
        public event ProgressChangedEventHandler EventProgressChanged;

        public List<PhieuXNhanTDoiThongTinViewer> ConvertData(Sheets sheets)
        {
            try
            {
                if (sheets == null || sheets.AllSheets == null || sheets.AllSheets.Length == 0)
                    return null;
                
                // Null for an empty first sheet; with only one sheet, that result is returned
                // unchanged.
                var lsv = ConvertDataNVien(sheets.AllSheets.First().Data);
                //Cap nhat them danh sach tham gia
                if (sheets.AllSheets.Count() > 1)
                {
                    List<TGThamGiaViewer> lstTG = null;
                    List<DSDieuChinhViewer> lstDSDC = null;
                    // A second sheet without rows leaves lstTG null, so no record gets
                    // Participants assigned.
                    if (sheets.AllSheets[1].Data != null && sheets.AllSheets[1].Data.Rows.Count > 0)
                    {
                        ITGThamGiaViewer imp = new ITGThamGiaViewer();
                        lstTG = imp.ConvertData(sheets.AllSheets[1].Data);
                    }

                    // Length > 2 is checked here because the outer test only guarantees two
                    // sheets.
                    if (sheets.AllSheets.Length > 2 && sheets.AllSheets[2].Data != null && sheets.AllSheets[2].Data.Rows.Count > 0)
                    {
                        IDSDieuChinhViewer imp2 = new IDSDieuChinhViewer();
                        lstDSDC = imp2.ConvertData(sheets.AllSheets[2].Data);
                    }
                    lsv.ForEach(f =>
                    {
                        if (lstTG != null && lstTG.Count > 0)
                        {
                            // Both keys must match. A record with SoJALRERO A1 and MaSoThueDVi X
                            // takes only sheet-two rows that carry both A1 and X, not rows with A1
                            // under another MaSoThueDVi.
                            var lst = lstTG.Where(e => e.SoJALRERO == f.SoJALRERO && e.MaSoThueDVi==f.MaSoThueDVi);
                            if (lst.Count() > 0)
                            {
                                // Assigned only when something matches, so an unmatched record
                                // keeps whatever the property already held.
                                f.Participants = lst.ToList();
                            }
                        }
                        if (lstDSDC != null && lstDSDC.Count > 0)
                        {
                            var lst = lstDSDC.Where(e => e.SoJALRERO == f.SoJALRERO && e.MaSoThueDVi == f.MaSoThueDVi);
                            if (lst.Count() > 0)
                            {
                                f.Adjustments = lst.ToList();
                            }
                        }
                    });
                }
                return lsv;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            finally
            {
            }
        }
        public List<PhieuXNhanTDoiThongTinViewer> ConvertDataNVien(DataTable dtc)
        {
            try
            {
                if (dtc == null || dtc.Rows.Count == 0)
                    return null;

                var total = 0;
                var list = new List<PhieuXNhanTDoiThongTinViewer>();
                BindingList<int> bindlist = new BindingList<int>();
                bindlist.ListChanged += new ListChangedEventHandler((sender, e) =>
                {
                    if (e.ListChangedType == ListChangedType.ItemAdded)
                    {
                        // Integer percentage of items added against total. It is raised to 1 when
                        // it rounds down to 0, so a report is never zero.
                        int num_progress = ((bindlist.Count * 100) / total);
                        if (num_progress == 0)
                            num_progress = 1;
                        if (this.EventProgressChanged != null)
                        {
                            this.EventProgressChanged(this, new ProgressChangedEventArgs(num_progress, null));
                        }
                    }
                });
                
                // The first row is always taken as the header: its non-blank cells, trimmed,
                // rename the columns, and the row is then removed.
                var firstRow = dtc.Rows[0];
                for (int i = 0; i < firstRow.ItemArray.Length; i++)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(firstRow.ItemArray[i])))
                        dtc.Columns[i].ColumnName = firstRow.ItemArray[i].ToString().Trim();
                }
                dtc.Rows.Remove(firstRow);

                var lstWithNullAll = Common.DataToClass<PhieuXNhanTDoiThongTinViewer>(dtc);
                if (lstWithNullAll != null && lstWithNullAll.Count() > 0)
                {
                    var lstWithNull = lstWithNullAll.ToList();
                    // Iterates from the end so removals don't shift unvisited indexes.
                    for (int i = lstWithNull.Count - 1; i >= 0; i--)
                    {
                        // Blank rows are removed. For the rest, both sides of the Nu test are
                        // upper-cased, so the match ignores case.
                        if (lstWithNull[i].IsNullAll())
                            lstWithNull.RemoveAt(i);
                        else
                        {
                            // Rewrites the female marker to "1"; a null Nu is left as it is.
                            if (lstWithNull[i].Nu != null && lstWithNull[i].Nu.ToUpper() == "Nữ".ToUpper())
                                lstWithNull[i].Nu = "1";

                           
                        }
                    }
                    // Unlike the other converters here, an empty mapping leaves list empty rather
                    // than returning null.
                    list = lstWithNull.ToList();
                }
 
                return list;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
