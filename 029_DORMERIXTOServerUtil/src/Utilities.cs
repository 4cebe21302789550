using System;
using System.Net;
using System.Reflection;
using DORMERIX.TO.Commons;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// General calls to the suite's server: the server's current date and the trial signing
    /// certificate kept for a tax code. Partial, so the members other parts call sit in files of
    /// their own.
    /// </summary>
    public partial class Utilities
    {
        /// <summary>
        /// The server's date and time, read from the Date header that the web-service host
        /// (Util.RootWeb) answers with, so a changed local clock does not move it. result is 1 when
        /// the server answered and 0 when it did not; DateTime.MaxValue is returned then, so a
        /// caller that compares without looking at result treats every certificate as expired
        /// rather than falling back to the local clock.
        /// </summary>
        public DateTime CurrentDate(out int result)
        {
            result = 0;
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Util.RootWeb);
                request.Method = "HEAD";
                request.Timeout = Util.TimeOut;
                HttpWebResponse response;
                try
                {
                    response = (HttpWebResponse)request.GetResponse();
                }
                catch (WebException wex)
                {
                    // An error status still carries the server's Date header.
                    response = wex.Response as HttpWebResponse;
                    if (response == null) throw;
                }
                using (response)
                {
                    string date = response.Headers[HttpResponseHeader.Date];
                    if (string.IsNullOrEmpty(date)) return DateTime.MaxValue;
                    result = 1;
                    return DateTime.Parse(date, System.Globalization.CultureInfo.InvariantCulture,
                        System.Globalization.DateTimeStyles.AdjustToUniversal).ToLocalTime();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return DateTime.MaxValue;
            }
        }

        /// <summary>
        /// Stand-in: the server's store of trial signing certificates (looked up by tax code and
        /// the MD5 of the trial password, written to outFile) cannot be had, so no certificate is
        /// found and null is returned; the callers then fall back to the file the user picks.
        /// </summary>
        public CKSDORMERIX GetCKSFileFromDORMERIX(string maSoThue, string hashPass, string outFile)
        {
            return null;
        }
    }
}
