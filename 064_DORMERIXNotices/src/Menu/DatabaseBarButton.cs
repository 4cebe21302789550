/*
 * Shows database connectivity on a ribbon button and polls it on a timer. RealTimeCheck creates
 * the timer once. On each tick it hands a check to Common.AddWorkerThread; CheckValid opens and
 * closes a MySQL connection, and the result goes to the caller's callback. The timer is stopped
 * while a check runs and restarted afterwards unless StopTimer was called meanwhile. StartTimer,
 * StopTimer and SetTime need RealTimeCheck to have run first, because the timer starts out null.
 */
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using System;
using System.Threading;
using System.Timers;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;

namespace DORMERIX.Notices.Menu
{
    public class DatabaseBarButton : DevExpress.XtraBars.BarButtonItem
    {
        private System.Timers.Timer timer;
        private MySQLUtilities mysql;
        /// <summary>
        /// Guards stopped together with every timer start and stop, so a finishing check and
        /// StopTimer cannot interleave between reading stopped and restarting.
        /// </summary>
        private readonly object timerLock = new object();
        /// <summary>
        /// Set by StopTimer; a check that completes afterwards reads it and leaves the timer
        /// stopped.
        /// </summary>
        private bool stopped;
        /// <summary>
        /// Holds 1 while a check is running and 0 otherwise, and is changed only through
        /// Interlocked.
        /// </summary>
        private int checking;

        public DatabaseBarButton()
        {
            // Stays null until RealTimeCheck runs; StartTimer, StopTimer and SetTime dereference
            // it without a check.
            this.timer = null;
            this.mysql = new MySQLUtilities();
        }
        public void StartTimer()
        {
            lock (timerLock)
            {
                stopped = false;
                timer.Start();
            }
        }
        public void StopTimer()
        {
            lock (timerLock)
            {
                stopped = true;
                timer.Stop();
            }
        }

        public void SetTime(int milisecond)
        {
            timer.Interval = milisecond;
        }

        /// <summary>
        /// Only the first call builds the timer and subscribes the handler. Later calls ignore
        /// msecond and CompletedThread and just restart the existing timer: calling with 5000 and
        /// then 1000 keeps 5000 ms ticks, and SetTime is the way to change it.
        /// </summary>
        public void RealTimeCheck(int msecond, Action<UtilCommon.Valid> CompletedThread)
        {
            if(timer == null)
            {
                timer = new System.Timers.Timer(msecond);
                timer.Elapsed += new ElapsedEventHandler((object sender, ElapsedEventArgs e) =>
                {
                    Action<object> action = (object obj) =>
                    {
                        // If an earlier tick's check is still running, this tick does nothing, so
                        // at most one connection test runs at a time.
                        if (Interlocked.CompareExchange(ref checking, 1, 0) != 0)
                            return;
                        try
                        {
                            // Stopping before the check means the next interval is counted from
                            // the end of the check rather than from the tick.
                            timer.Stop();
                            var v = CheckValid();
                            if (CompletedThread != null)
                                CompletedThread(v);
                        }
                        finally
                        {
                            // Cleared in finally so an exception from CheckValid or the callback
                            // does not block every later check.
                            Interlocked.Exchange(ref checking, 0);
                        }
                        // Restarts the timer after every check, unless StopTimer was called
                        // while a check was in progress.
                        lock (timerLock)
                        {
                            if (!stopped)
                                timer.Start();
                        }
                    };
                    Common.AddWorkerThread(null, action, null);
                });
            }
            lock (timerLock)
            {
                stopped = false;
                timer.Start();
            }

        }


        private void onLoad()
        {
            try
            {
                MySQLUtilities mysql = new MySQLUtilities();
                mysql.ConInfo = Util.GetConnectInfo();
                // Logs host, port and database name on separate lines; if getting the connection
                // info throws, the exception message is logged instead.
                Log.WriteLog("onLoad database ", "Host: " + mysql.ConInfo.Host + System.Environment.NewLine + "Port: " + mysql.ConInfo.Port + System.Environment.NewLine + "DBName: " + mysql.ConInfo.DBName);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Reloads connection info from Util.GetConnectInfo on every call, so changed settings are
        /// picked up. Any exception becomes ValidCheck false with an empty caption.
        /// </summary>
        private UtilCommon.Valid CheckValid()
        {
            try
            {
                this.mysql.ConInfo = Util.GetConnectInfo();
                var v = this.mysql.OnConnected();
                this.mysql.OnDisconect();
                return new UtilCommon.Valid { ValidCheck = v };
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return new UtilCommon.Valid { ValidCheck = false, Caption = "" };
            }
        }
        public void SetStatusIcon(UtilCommon.Valid v)
        {
            try
            {
                this.RibbonStyle = RibbonItemStyles.Large | RibbonItemStyles.SmallWithoutText;
                bool valid = v.ValidCheck;
                var ping = v.Ping;
                string caption = v.Caption;

                this.ImageOptions.SvgImage = valid ? SvgResources.SvgDatabase_ON : SvgResources.SvgDatabase_OFF;
                this.ImageOptions.SvgImageSize = SvgResources.SvgSize;
                // A null or empty caption falls back to a generated one: ValidCheck true gives
                // "Database ON", false gives "Database OFF".
                this.Caption = string.IsNullOrEmpty(caption) ? "Database " + (valid ? "ON" : "OFF") : caption;

                // Rebuilt on each call so the tooltip text matches the caption just set.
                this.SuperTip = new SuperToolTip();
                SuperToolTipSetupArgs args = new SuperToolTipSetupArgs();
                args.Contents.Text = this.Caption;
                this.SuperTip.Setup(args);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
    }
}
