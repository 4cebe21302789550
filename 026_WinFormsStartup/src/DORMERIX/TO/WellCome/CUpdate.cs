// Stand-in for the program-update panel (CUpdate) that the server windows add to themselves: the
// maker's update server can't be had, so a check finds no update; the panel hides and reports the
// check done.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DORMERIX.TO.WellCome
{
    public partial class CUpdate : UserControl
    {
        public delegate void ReturnUpdateForiData(bool updated);

        public string ProgramPath { get; set; }
        public string ProgramCopy { get; set; }
        public string PrgramID { get; set; }
        public string Year { get; set; }
        public string ProgramTitle { get; set; }
        public bool HiddenPopup { get; set; }

        public event RunWorkerCompletedEventHandler RunWorkerCompleted;
        public event ProgressChangedEventHandler ProgressChangedEvent;
        /// <summary>Told whether an update was installed (the caller then stops its server).</summary>
        public event ReturnUpdateForiData _ReturnUpdateForiData;

        /// <summary>
        /// Checks for an update of PrgramID/Year. No update server: nothing is found, the panel hides.
        /// </summary>
        public void OnCheckUpdate(bool showMessage = false)
        {
            ProgressChangedEvent?.Invoke(this, new ProgressChangedEventArgs(100, null));
            Visible = false;
            _ReturnUpdateForiData?.Invoke(false);
            RunWorkerCompleted?.Invoke(this, new RunWorkerCompletedEventArgs(false, null, false));
        }

        /// <summary>Default handlers the windows forward the panel's events to; nothing to add.</summary>
        public static void CUpdate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        public static void CUpdate_ProgressChangedEvent(object sender, ProgressChangedEventArgs e)
        {
        }
    }
}
