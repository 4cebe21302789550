/*
 * Runs as the background work step for a batch update: it takes the item array held in Argument,
 * sets the owning control's MaSoThueDVi on each item, and reports every item together with a
 * completion percentage.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DORMERIX.TOT.STTNThue.Viewer;

namespace DORMERIX.TOT.STTNThue.TienThue
{
    public partial class SCTTNopThue : XtraUserControl
    {
        private sealed partial class BatchUpdateState
        {
            internal void OnDoWork(object sender, DoWorkEventArgs e)
            {
                STCTNopThueTuNguoiNopViewer[] ctisList = Argument as STCTNopThueTuNguoiNopViewer[];
                // If Argument is null or not an array of this type, the work ends without
                // reporting any progress.
                if (ctisList == null) return;

                List<STCTNopThueTuNguoiNopViewer> items = new List<STCTNopThueTuNguoiNopViewer>(ctisList);
                int index = 0;
                foreach (var cti in items)
                {
                    cti.MaSoThueDVi = Control.MaSoThueDVi;

                    // The percentage is computed before the index is incremented, using integer
                    // division, so four items report 0, 25, 50 and 75, and 100 is never reported.
                    Worker.ReportProgress(index * 100 / items.Count, cti);
                    index++;
                }
            }
        }
    }
}
