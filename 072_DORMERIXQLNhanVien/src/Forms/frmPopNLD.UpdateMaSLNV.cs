using System.ComponentModel;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmPopNLD
    {
        /// <summary>Numbers the popup's employees (SEQ, by which the grid's rows are matched), reporting progress.</summary>
        private void bgWorkerUpdateMaSLNV_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = (BackgroundWorker)sender;
            if (SourcePop == null) return;
            for (int i = 0; i < SourcePop.Count; i++)
            {
                SourcePop[i].SEQ = (i + 1).ToString();
                worker.ReportProgress((i + 1) * 100 / SourcePop.Count);
            }
        }
    }
}
