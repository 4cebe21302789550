/*
 * Shows internet connectivity and connection speed on a ribbon button by polling on a timer.
 * RealTimeCheck builds the timer once. Each tick stops the timer, runs CheckTimer on a worker
 * through AddWorkerThread, hands the result to the callback, and restarts the timer unless
 * StopTimer has set stopped. CheckTimer combines an interface scan from isInternetAvailable with a
 * ping from isPingOK, which stores its round-trip time in PingCheck. SetStatusIcon maps validity
 * and ping time to an SVG icon, a speed caption and a tooltip.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;

namespace DORMERIX.Notices.Menu
{
    public class InternetBarButton : BarButtonItem
    {
        /// <summary>
        /// Created only in RealTimeCheck, so StartTimer, StopTimer and SetTime need RealTimeCheck
        /// to have run first.
        /// </summary>
        private System.Timers.Timer t = null;
        /// <summary>
        /// Round-trip time in milliseconds from the last successful ping; it starts at 0, and a
        /// failed ping leaves the old value in place.
        /// </summary>
        private long PingCheck = 0;
        /// <summary>
        /// Volatile because StartTimer and StopTimer write it while the worker thread reads it
        /// before restarting the timer.
        /// </summary>
        private volatile bool stopped = false;

        public InternetBarButton()
        {
            t = null;
            PingCheck = 0;
        }

        public void StartTimer()
        {
            stopped = false;
            t.Start();
        }

        public void StopTimer()
        {
            stopped = true;
            t.Stop();
        }

        public void SetTime(int milisecond)
        {
            t.Interval = milisecond;
        }

        public void RealTimeCheck(int msecond, Action<UtilCommon.Valid> CompletedThread)
        {
            if (t == null)
            {
                // The handler is attached only when the timer is first created; later calls keep
                // the first callback and the first interval.
                t = new System.Timers.Timer(msecond);
                //Hook up the Elapsed event for the timer. 
                t.Elapsed += (s, e) =>
                {
                    // Stopping first keeps a slow ping or interface scan from overlapping with the
                    // next tick.
                    t.Stop();

                    var result = new UtilCommon.Valid { ValidCheck = false };
                    Action<object> work = e2 =>
                    {
                        result = CheckTimer();
                        if (CompletedThread != null)
                            CompletedThread(result);
                        // Polling resumes only after the callback returns; an exception from the
                        // callback stops it, and so does StopTimer.
                        if (!stopped)
                            t.Start();
                    };
                    DORMERIX.TO.Commons.Common.AddWorkerThread(null, work);
                };
            }
            stopped = false;
            t.Start();
        }

        private bool isInternetAvailable()
        {
            try
            {
                NetworkInterface defaultNic = null;
                // When no network is available, the scan is skipped and the result is false.
                if (NetworkInterface.GetIsNetworkAvailable())
                {
                    NetworkInterface[] interfaces =
                        NetworkInterface.GetAllNetworkInterfaces();//อุปกรณ์เครือข่ายทั้งหมดในเครื่อง
                    foreach (NetworkInterface ni in interfaces)
                    {
                        // An interface counts only if it supports multicast, has received at least
                        // one unicast IPv4 packet, and is up.
                        if ((ni.SupportsMulticast)
                               && (ni.GetIPv4Statistics().UnicastPacketsReceived >= 1)
                               && (ni.OperationalStatus == OperationalStatus.Up))
                            defaultNic = ni;

                        // Returns on the first matching interface; this repeats the Up test that
                        // was already made when defaultNic was set.
                        if (defaultNic != null)
                            if (defaultNic.OperationalStatus == OperationalStatus.Up)
                                return true;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        private bool isPingOK()
        {
            try
            {
                // A fixed public host serves as the ping target.
                var serverName = "www.google.co.th";
                using (System.Net.NetworkInformation.Ping ping = new System.Net.NetworkInformation.Ping())
                {
                    // Takes the first resolved address; a DNS failure, or a null address reaching
                    // Send, throws, and the catch returns false.
                    var ipAddress = System.Net.Dns.GetHostAddresses(serverName).FirstOrDefault();
                    var reply = ping.Send(ipAddress);
                    if (reply != null && reply.Status == IPStatus.Success)
                    {
                        PingCheck = reply.RoundtripTime;
                        return true;
                    }
                    return false;
                }
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        private UtilCommon.Valid CheckTimer()
        {
            try
            {
                // ValidCheck reflects only the interface scan; isPingOK contributes only through
                // PingCheck.
                var internetValid = isInternetAvailable();
                var checkPing = isPingOK();
                return new UtilCommon.Valid { ValidCheck = internetValid, Ping = PingCheck };
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return new UtilCommon.Valid { ValidCheck = false, Caption = "" };
            }
        }

        public void SetStatusIcon(UtilCommon.Valid v)
        {
            var Status = v.ValidCheck;

            try
            {
                var Ping = v.Ping;
                var Caption = v.Caption;
                string strCaption = string.Empty;

                if (Status)
                {
                    // Bands in milliseconds: under 100 picks the first text, 100 to 299 the
                    // second, and 300 or more the third. For example, a Ping of 150 takes the
                    // middle branch, and the starting value of 0 lands in the first.
                    if (Ping < 100)
                        strCaption = "ความเร็วมาก";
                    else if (Ping >= 100 && Ping < 300)
                        strCaption = "ความเร็วปกติ";
                    else
                        strCaption = "ความเร็วน้อย";

                    // The reachable prefix goes before the speed text.
                    strCaption = "ติดต่อได้ " + strCaption;
                }
                else
                {
                    // When the check fails, the ping time is ignored and only the unreachable text
                    // is used.
                    strCaption = "ติดต่อไม่ได้";
                }

                RibbonStyle = RibbonItemStyles.Large | RibbonItemStyles.SmallWithoutText;
                ImageOptions.SvgImage = Status == true ? SvgResources.SvgInternet_ON : SvgResources.SvgInternet_OFF;
                ImageOptions.SvgImageSize = SvgResources.SvgSize;

                // A non-empty caption from the result overrides the computed text.
                this.Caption = string.IsNullOrEmpty(Caption) ? strCaption : Caption;

                // A fresh tooltip is built on each call with the same text as the caption.
                SuperTip = new SuperToolTip();
                SuperToolTipSetupArgs args = new SuperToolTipSetupArgs();
                args.Contents.Text = this.Caption;
                SuperTip.Setup(args);
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
    }
}
