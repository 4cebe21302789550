/*
 * Polls for a VPN connection on a timer, behind a ribbon button that stays hidden. The timer cycle
 * follows the other status buttons: RealTimeCheck builds the timer once, and each tick stops it,
 * runs CheckTimer on a worker, passes the result to the callback, and restarts it unless StopTimer
 * has set stopped. isVPNOK looks for a network interface with one fixed name and reports true only
 * when that interface is up and of PPP type. isVPN reports from the run arguments whether VPN
 * settings exist, and SetStatusIcon only sets the button hidden again.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using System;
using System.Net.NetworkInformation;
using System.Reflection;

namespace DORMERIX.Notices.Menu
{
    public class VPNBarButton : BarButtonItem
    {
        /// <summary>
        /// Created only in RealTimeCheck, so StartTimer, StopTimer and SetTime need RealTimeCheck
        /// to have run first.
        /// </summary>
        private System.Timers.Timer t = null;
        private long PingCheck = 0;
        /// <summary>
        /// Run arguments, cached after the first non-null read.
        /// </summary>
        private PArgument.Argument arg = null;
        private volatile bool stopped = false;

        /// <summary>
        /// True when the run arguments carry a VPN section; while arg is null, each read looks it
        /// up again.
        /// </summary>
        public bool isVPN
        {
            get
            {
                if (arg == null)
                    arg = PArgument.MemoryRun.RunArgurment;
                return (null != arg && arg.ICloud != null && arg.ICloud.VPN != null);
            }
        }

        public VPNBarButton()
        {
            t = null;
            PingCheck = 0;
            arg = null;

            // Hidden from construction; no member shown here makes it visible.
            Visibility = BarItemVisibility.Never;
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
                    // Stopping first keeps the interface scan from overlapping with the next tick.
                    t.Stop();

                    var result = new UtilCommon.Valid { ValidCheck = false };
                    Action<object> work = e2 =>
                    {
                        result = CheckTimer();
                        if (CompletedThread != null)
                            CompletedThread(result);
                        // Restarts only after a normal return from the callback, and not after
                        // StopTimer.
                        if (!stopped)
                            t.Start();
                    };
                    DORMERIX.TO.Commons.Common.AddWorkerThread(null, work);
                };
            }
            stopped = false;
            t.Start();
        }

        private bool isVPNOK()
        {
            try
            {
                NetworkInterface nif = null;
                if (NetworkInterface.GetIsNetworkAvailable())
                {
                    NetworkInterface[] interfaces = NetworkInterface.GetAllNetworkInterfaces();//อุปกรณ์เครือข่ายทั้งหมดในเครื่อง
                    foreach (NetworkInterface ni in interfaces)
                    {
                        // Exact, case-sensitive match on the interface name; the loop stops at the
                        // first match.
                        if (ni.Name.Equals("ProtonVPN"))
                            nif = ni;

                        if (nif != null)
                            break;
                    }

                    if (nif != null)
                        if (nif.OperationalStatus == OperationalStatus.Up)
                        {
                            // PPP type gives true. Loopback, Unknown and Tunnel give false, and so
                            // does any other type through the final return.
                            if (nif.NetworkInterfaceType == NetworkInterfaceType.Ppp)
                            {
                                return true;
                            }
                            else if (nif.NetworkInterfaceType == NetworkInterfaceType.Loopback
                                    || nif.NetworkInterfaceType == NetworkInterfaceType.Unknown
                                    || nif.NetworkInterfaceType == NetworkInterfaceType.Tunnel)
                            {
                                return false;
                            }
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

        private UtilCommon.Valid CheckTimer()
        {
            try
            {
                var checkVPN = isVPNOK();
                // Only validity is set; Ping keeps its default and Caption is not set.
                return new UtilCommon.Valid { ValidCheck = checkVPN };
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return new UtilCommon.Valid { ValidCheck = false, Caption = "" };
            }
        }

        public void SetStatusIcon(UtilCommon.Valid v)
        {
            try
            {
                // Whatever the result, the button is set hidden, and v is not read.
                Visibility = BarItemVisibility.Never;
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
    }
}
