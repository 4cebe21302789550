/*
 * Maps a sheet's DataTable to TGThamGiaViewer records, the rows that IPhieuXNhanTDoiThongTinViewer
 * attaches as Participants. The first row always supplies the column names and is then removed.
 * Common.DataToClass maps the rest, and entries whose IsNullAll is true are dropped. Null comes
 * back for empty input, for no mapped rows, or after a logged exception.
 */
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using System.Collections.Generic;
using System;
using System.Data;
using System.Linq;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace DORMERIX.QLNhanVien.Imp
{
    public class ITGThamGiaViewer
    {
        public event ProgressChangedEventHandler EventProgressChanged;

        public List<TGThamGiaViewer> ConvertData(DataTable dtc)
        {
            try
            {
                if (dtc == null || dtc.Rows.Count == 0)
                    return null;

                var firstRow = dtc.Rows[0];
                for (int i = 0; i < firstRow.ItemArray.Length; i++)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(firstRow.ItemArray[i])))
                        dtc.Columns[i].ColumnName = firstRow.ItemArray[i].ToString().Trim();
                }
                // Removed so the header row is never mapped as a record.
                dtc.Rows.Remove(firstRow);

                var lstWithNullAll = Common.DataToClass<TGThamGiaViewer>(dtc);
                if (lstWithNullAll != null && lstWithNullAll.Count() > 0)
                {
                    var lstWithNull = lstWithNullAll.ToList();
                    // Reverse order keeps RemoveAt from skipping the element after each removed
                    // one.
                    for (int i = lstWithNull.Count - 1; i >= 0; i--)
                    {
                        if (lstWithNull[i].IsNullAll())
                            lstWithNull.RemoveAt(i);
                    }

                    // An all-blank sheet yields an empty list here, not null.
                    return lstWithNull.ToList();
                }
                return null;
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
    }
}
