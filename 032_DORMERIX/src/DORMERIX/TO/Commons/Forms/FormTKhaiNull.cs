using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraEditors;

namespace DORMERIX.TO.Commons.Forms
{
    /// <summary>
    /// The base of a declaration's main window that starts with no declaration open: the company
    /// it works for (MaCongTy) and the declaration header (TTinKKhai), which the window fills from
    /// BaseParam when none was handed over.
    /// </summary>
    public class FormTKhaiNull : XtraForm
    {
        /// <summary>
        /// The window's button bar along its bottom edge, which the window fills in its designer.
        /// </summary>
        protected PanelControl pnlButton = new PanelControl();

        public FormTKhaiNull()
        {
            pnlButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnlButton.Height = 40;
            Controls.Add(pnlButton);
        }

        /// <summary>
        /// The path of the declaration's report file; its folder holds the files made.
        /// </summary>
        public string FilePath { get; set; }

        public Image Logo { get; set; }

        /// <summary>The year of the declaration's period.</summary>
        public string NamTinhThue { get; set; }

        public string MaCongTy { get; set; }

        public TTinChungKKhai TTinKKhai { get; set; }

        /// <summary>
        /// The reports the window made for its declaration; a window keeps its own list.
        /// </summary>
        public virtual List<ReportDefine> Reports { get; set; }

        /// <summary>
        /// Makes the declaration's files; a window that exports overrides it. False: nothing made.
        /// </summary>
        public virtual bool ExportXML()
        {
            return false;
        }
    }
}
