/*
 * Overrides the inherited update check on the main ribbon form: it adds one update panel to the
 * form's controls and starts a check through it.
 */
using System.Windows.Forms;
using DORMERIX.iData.Server;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DORMERIX.TO.Commons;
using DORMERIX.TO.WellCome;
using DORMERIX.iData.Business;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DORMERIX.TOT.BKupRestore;
using DORMERIX.TO.ServerUtil;
namespace DORMERIX.iData.Server
{
    public class Main2016 : ribMain
    {
        protected override void OnCheckUpdate(bool autorestart = false)
        {
            // Any exception from building the panel or running the check is swallowed, so a failed
            // check never reaches the caller.
            try
            {
                // The update panel is created once and reused; HiddenPopup is set from
                // autorestart on every call.
                if (cup == null)
                {
                    // The folder of the running assembly becomes the panel's ProgramPath.
                    var cpath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                    cup = new DORMERIX.TO.WellCome.CUpdate { ProgramPath = cpath, ProgramCopy = "iDataServer.exe", PrgramID = "iDataServer", Year = "2015", Visible = true, ProgramTitle = this.Text,HiddenPopup=autorestart};
                    // BringToFront keeps the panel above controls added before it.
                    this.Controls.Add(cup); cup.BringToFront();
                    cup.RunWorkerCompleted += (o, e) => { };
                    cup.ProgressChangedEvent += (o, e) => { };
                }
                cup.HiddenPopup = autorestart;
                cup.OnCheckUpdate(false);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Setup is left to the base form's constructor.
        /// </summary>
        public Main2016()
        {
        }
    }

}
