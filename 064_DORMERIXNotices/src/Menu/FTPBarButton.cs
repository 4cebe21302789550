/*
 * Shows FTP server reachability on a ribbon button by polling on a timer. RealTimeCheck creates
 * the timer once. Each tick stops the timer, hands CheckTimer to a worker through AddWorkerThread,
 * passes the result to the caller's callback, and then restarts the timer unless StopTimer has set
 * stopRequested. CheckTimer reads host, port and credentials from the run arguments, copies them
 * into the public members, and tests them with a directory listing in isValidConnection.
 * SetStatusIcon turns a Valid result into a glyph, a caption and a tooltip.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using System;
using System.Net;
using System.Reflection;

namespace DORMERIX.Notices.Menu
{
    public class FTPBarButton : BarButtonItem
    {
        /// <summary>
        /// Created only in RealTimeCheck, so StartTimer, StopTimer and SetTime need RealTimeCheck
        /// to have run first.
        /// </summary>
        private System.Timers.Timer t = null;
        /// <summary>
        /// Run arguments, cached after the first non-null read; while this is still null, each
        /// check reads them again.
        /// </summary>
        private PArgument.Argument arg = null;
        /// <summary>
        /// Volatile because StartTimer and StopTimer write it while the worker thread reads it
        /// before restarting the timer.
        /// </summary>
        private volatile bool stopRequested = false;

        public string FTPUrl { get; set; }
        public int FTPPort;
        public string FTPUserName { get; set; }
        public string FTPPassWord { get; set; }

        public FTPBarButton()
        {
            t = null;
            arg = null;
            // Default FTP port, which CheckTimer overwrites with the configured port.
            FTPPort = 21;
        }

        public void StartTimer()
        {
            stopRequested = false;
            t.Start();
        }

        public void StopTimer()
        {
            stopRequested = true;
            t.Stop();
        }

        /// <summary>
        /// Changes the tick period; System.Timers.Timer rejects an interval of zero or less.
        /// </summary>
        public void SetTime(int milisecond)
        {
            t.Interval = milisecond;
        }

        public void RealTimeCheck(int msecond, Action<UtilCommon.Valid> CompletedThread)
        {
            if (t == null)
            {
                // The Elapsed handler is attached only here, when the timer is first created, so a
                // later call keeps the first callback and the first interval.
                t = new System.Timers.Timer(msecond);
                //Hook up the Elapsed event for the timer. 
                t.Elapsed += (s, e) =>
                {
                    // Stopping first keeps ticks from piling up while a slow FTP check is still
                    // running.
                    t.Stop();

                    var result = new UtilCommon.Valid { ValidCheck = false };
                    Action<object> work = e2 =>
                    {
                        result = CheckTimer();

                        if (CompletedThread != null)
                            CompletedThread(result);
                        // Restarts only after the callback returns and only if StopTimer was not
                        // called meanwhile; if CheckTimer or the callback throws, polling stops for good.
                        if (!stopRequested)
                            t.Start();
                    };
                    DORMERIX.TO.Commons.Common.AddWorkerThread(null, work);
                };
            }
            stopRequested = false;
            t.Start();
        }

        private UtilCommon.Valid CheckTimer()
        {
            try
            {
                if (arg == null)
                    arg = PArgument.MemoryRun.RunArgurment;

                if (null != arg && arg.ICloud != null && arg.ICloud.FTP != null)
                {
                    FTPUrl = arg.ICloud.FTP.host;
                    FTPPort = arg.ICloud.FTP.port;
                    FTPUserName = arg.ICloud.FTP.userName;
                    FTPPassWord = arg.ICloud.FTP.passWord;

                    var ret = isValidConnection("ftp://" + FTPUrl + ":" + FTPPort, FTPUserName, FTPPassWord);

                    return new UtilCommon.Valid { ValidCheck = ret };
                }
                else
                {
                    // Without FTP settings the result is invalid and carries the MSG0004 caption,
                    // which SetStatusIcon shows in place of its built-in text.
                    return new UtilCommon.Valid { ValidCheck = false, Caption = UtilCommon.MessageBoxMSG.MSG0004 };
                }
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                // An empty caption makes SetStatusIcon fall back to its own unreachable text.
                return new UtilCommon.Valid { ValidCheck = false, Caption = "" };
            }
        }

        public bool isValidConnection(string ftp, string user, string password)
        {
            try
            {
                var request = (FtpWebRequest)WebRequest.Create(ftp);
                // Listing a directory needs a login, so bad credentials or an unreachable server
                // show up as a WebException.
                request.Method = WebRequestMethods.Ftp.ListDirectory;
                request.Credentials = new NetworkCredential(user, password);

                // The response is only opened and disposed; reaching the return means the server
                // accepted the request.
                using (var resp = (FtpWebResponse)request.GetResponse())
                {
                }
                return true;
            }
            catch (WebException ex)
            {
                // Only a WebException becomes false here; any other exception reaches CheckTimer's
                // catch.
                TO.Commons.Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        public void SetStatusIcon(UtilCommon.Valid v)
        {
            try
            {
                var Status = v.ValidCheck;
                var Ping = v.Ping;
                var Caption = v.Caption;

                RibbonStyle = RibbonItemStyles.Large | RibbonItemStyles.SmallWithoutText;

                Glyph = Status == true ? Properties.Resources.link_fpt_01 : Properties.Resources.unlink_fpt_01;
                LargeGlyph = Glyph;
                // A non-empty caption from the result wins; otherwise fixed text is built from the
                // reachable or unreachable flag.
                this.Caption = string.IsNullOrEmpty(Caption) ? "ส่ง/รับข้อมูล FTP" + (Status == true ? " ติดต่อได้" : " ติดต่อไม่ได้") : Caption;

                // A new tooltip is built on each call, carrying the same text as the caption.
                SuperTip = new SuperToolTip();
                SuperToolTipSetupArgs args = new SuperToolTipSetupArgs();
                args.Contents.Text = this.Caption;
                SuperTip.Setup(args);
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
    }
}
