/*
 * Maps a sheet's DataTable to DSDieuChinhViewer records, always treating the first row as the
 * header. Its non-blank cells, trimmed, rename the columns, and the row is removed before
 * Common.DataToClass maps the rest. Entries whose IsNullAll is true are then dropped.
 */
using System;
using System.Data;
using System.Collections.Generic;
using DORMERIX.TO.Commons;
using DORMERIX.QLNhanVien.View;
using System.Linq;
using System.ComponentModel;
using System.Reflection;

namespace DORMERIX.QLNhanVien.Imp
{
    public class IDSDieuChinhViewer
    {
        public event ProgressChangedEventHandler EventProgressChanged;

        public List<DSDieuChinhViewer> ConvertData(DataTable dtc)
        {
            try
            {
                if (dtc == null || dtc.Rows.Count == 0)
                    return null;

                var firstRow = dtc.Rows[0];
                for (int i = 0; i < firstRow.ItemArray.Length; i++)
                {
                    // Convert.ToString turns DBNull into an empty string, so blank header cells
                    // keep the existing column name.
                    if (!string.IsNullOrEmpty(Convert.ToString(firstRow.ItemArray[i])))
                        dtc.Columns[i].ColumnName = firstRow.ItemArray[i].ToString().Trim();
                }
                dtc.Rows.Remove(firstRow);

                var lstWithNullAll = Common.DataToClass<DSDieuChinhViewer>(dtc);
                if (lstWithNullAll != null && lstWithNullAll.Count() > 0)
                {
                    var lstWithNull = lstWithNullAll.ToList();
                    // Walks backwards so RemoveAt never shifts an index that is still to be
                    // visited.
                    for (int i = lstWithNull.Count - 1; i >= 0; i--)
                    {
                        if (lstWithNull[i].IsNullAll())
                            lstWithNull.RemoveAt(i);
                    }
                  

                    // Gives an empty list when every mapped row was blank, but null when nothing
                    // was mapped.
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
