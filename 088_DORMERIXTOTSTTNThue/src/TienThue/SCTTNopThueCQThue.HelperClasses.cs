/*
 * Helper objects for the screen: each carries the state that a BackgroundWorker DoWork handler or
 * a list predicate needs, through public fields that must be filled in before the handler or
 * predicate runs. UpdateTaxStatus calls the tax-book web service. ItemFilter and PeriodFilter
 * match viewer rows against a reference record by TieuMuc and KyLapBo. DeleteContext and
 * ImportState walk rows on the worker thread and report percentage progress with the current row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DORMERIX.MySQLLib;
using DORMERIX.SignDocument;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TOT.STTNThue.Viewer;
using DORMERIX.TOT.STTNThue.WS;

namespace DORMERIX.TOT.STTNThue.TienThue
{
    /// <summary>
    /// Màn hình Số chi tiết NNT từ nhiều nguồn thu - Quản lý nộp thuế vào ngân sách Nhà nước của CQ thu.
    /// </summary>
    public partial class SCTTNopThueCQThue
        : XtraUserControl
    {
        private sealed partial class ButtonPressState
        {
            internal void UpdateTaxStatus(object sender, DoWorkEventArgs e)
            {
                WSTraCuuSoThue service = new WSTraCuuSoThue();
                // The status string sent depends on whether the pressed button's caption equals
                // lookup string 7036: if so, 926 is passed, otherwise 932. The outcome and error
                // text are stored on this object instead of in e.Result.
                IsSuccess = service.UpdateTinhTrangSoThue(out ErrorMessage, SelectedRecord.IDCQ,
                    ButtonArgs.Button.Caption.Equals(StringLookup.StringLookup.GetString(7036))
                        ? StringLookup.StringLookup.GetString(926)
                        : StringLookup.StringLookup.GetString(932));
            }
        }

        private sealed class ItemFilter
        {
            public STCTNopThueTuNguoiNopViewer Criteria;

            internal bool IsSameItemOrLater(STCTNopThueCQThueViewer item)
            {
                // A row matches when it has the criterion's TieuMuc and a KyLapBo equal to or
                // later than the criterion's.
                return item.TieuMuc == Criteria.TieuMuc && item.KyLapBo >= Criteria.KyLapBo;
            }
        }

        private sealed class PeriodFilter
        {
            public STCTNopThueTuNguoiNopViewer Previous;

            internal bool IsNextPeriod(STCTNopThueCQThueViewer item)
            {
                // Only the period exactly one month later matches. For example, a previous KyLapBo
                // of March matches April rows but not May rows.
                return item.TieuMuc == Previous.TieuMuc && item.KyLapBo == Previous.KyLapBo.AddMonths(1);
            }
        }

        private sealed class DeleteContext
        {
            public BackgroundWorker Worker;
            public SCTTNopThueCQThue Owner;

            internal void DeleteCheckedItems(object sender, DoWorkEventArgs e)
            {
                int processed = 0;
                int total = Owner.Source.Count;
                // Walking backwards keeps RemoveAt from shifting rows that have not been visited
                // yet.
                for (int index = Owner.Source.Count - 1; index >= 0; index--)
                {
                    STCTNopThueCQThueViewer item = Owner.Source[index];
                    if (item.Chon)
                    {
                        // Rows without an ID are only removed from the list and are never passed
                        // to SaveDelete.
                        if (!string.IsNullOrEmpty(item.ID))
                            item.SaveDelete();
                        Owner.Source.RemoveAt(index);
                    }
                    // The percentage is taken before the increment, against the starting count.
                    // With 4 rows it reports 0, 25, 50 and 75. An empty list skips the loop, so
                    // there is no division by zero.
                    Worker.ReportProgress(processed * 100 / total, item);
                    processed++;
                }
            }
        }

        private sealed class ImportState
        {
            public object Items;
            public BackgroundWorker Worker;
            public SCTTNopThueCQThue Owner;

            internal void ApplyTaxCodeToItems(object sender, DoWorkEventArgs e)
            {
                STCTNopThueCQThueViewer[] array = Items as STCTNopThueCQThueViewer[];
                // If Items is not a viewer array, nothing is changed and no progress is reported.
                if (array != null)
                {
                    List<STCTNopThueCQThueViewer> list = new List<STCTNopThueCQThueViewer>(array);
                    int processed = 0;
                    foreach (STCTNopThueCQThueViewer item in list)
                    {
                        item.MaSoThueDVi = Owner.MaSoThueDVi;
                        Worker.ReportProgress(processed * 100 / list.Count, item);
                        processed++;
                    }
                }
            }
        }
    }
}
