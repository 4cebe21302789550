// Stand-in for DevExpress.XtraPdfViewer.Bars.PdfBarController: links the PDF viewer's bar items to the viewer.
using System.Collections.Generic;

namespace DevExpress.XtraPdfViewer.Bars
{
    public class PdfBarController : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        public List<DevExpress.XtraBars.BarItem> BarItems { get; } = new List<DevExpress.XtraBars.BarItem>();

        public PdfViewer Control { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
