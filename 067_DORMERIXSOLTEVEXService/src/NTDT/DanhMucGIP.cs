/*
 * Wraps one SOAP client for the GIP lookup service and forwards each query to it with a stored
 * user and hash key. The constructor builds and configures the client once, and every public query
 * method then reads that client and both credentials from instance fields. Lookups by identity
 * number or tax code wrap the returned objResponse in TTinGIPResponse, while catalogue lookups
 * hand back the service's byte array unchanged. Each call catches its own exceptions, logs the
 * message under the method's name through Log.WriteLog, and returns null, so callers see null both
 * for an empty reply and for a failure.
 */
namespace DORMERIX.SOLTEVEX.Service.NTDT
{
    using System;
    using System.Net;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web.Services.Protocols;
    using global::DORMERIX.SOLTEVEX.Service.DORMERIX.DMGIP;
    using global::DORMERIX.SOLTEVEX.Service.NTDT.CT;
    using global::DORMERIX.TO.Commons;

    public class DanhMucGIP : BaseClassUtil
    {
        public string MoTaTraVe;
        /// <summary>
        /// Client used by every query; it stays null if the GIPWS constructor throws inside
        /// ConnectProxy, and each query then falls into its catch and returns null.
        /// </summary>
        private GIPWS DMGip;
        /// <summary>
        /// Passed as the second-to-last argument of every service call.
        /// </summary>
        private string User;
        /// <summary>
        /// Passed as the last argument of every service call.
        /// </summary>
        private string Certificate_HashKey;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DanhMucGIP()
        {
            Internal.StringTableStartup.Initialize();
            this.MoTaTraVe = string.Empty;
            // Both values are overwritten inside ConnectProxy, so the ones in effect afterwards
            // come from entries 0xbc6 and 0xbe4.
            this.User = Internal.StringTable.Get(0xb26);
            this.Certificate_HashKey = Internal.StringTable.Get(0xb3c);
            // Mode 2 is the only mode the constructor passes, so instances always try the system
            // proxy.
            this.ConnectProxy(2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConnectProxy(int typeProxy)
        {
            // A failure anywhere in setup is only logged; the object is still returned, and the
            // fields keep whatever was assigned before the exception.
            try
            {
                this.DMGip = new GIPWS();
                // The endpoint comes from the string table here, not from the Settings class.
                this.DMGip.Url = Internal.StringTable.Get(0xb64);
                this.User = Internal.StringTable.Get(0xbc6);
                this.Certificate_HashKey = Internal.StringTable.Get(0xbe4);
                this.DMGip.RequireMtom = true;
                // Every call on this client uses the timeout in Util.TimeOut.
                this.DMGip.Timeout = Util.TimeOut;
                // Selects how proxy and credentials are set; any value other than 1, 2 or 3 leaves
                // the client's proxy as GIPWS created it.
                switch (typeProxy)
                {
                    // Mode 1 keeps the existing proxy and gives both the client and that proxy the
                    // process's default credentials.
                    case 1:
                        this.DMGip.Credentials = CredentialCache.DefaultCredentials;
                        if (this.DMGip.Proxy != null)
                        {
                            this.DMGip.Proxy.Credentials = CredentialCache.DefaultCredentials;
                        }
                        break;

                    // Mode 2 replaces the proxy with the operating system's configured proxy.
                    case 2:
                        this.DMGip.Proxy = WebRequest.GetSystemWebProxy();
                        if (this.DMGip.Proxy != null)
                        {
                            this.DMGip.Proxy.Credentials = CredentialCache.DefaultCredentials;
                        }
                        break;

                    // Mode 3 uses WebProxy.GetDefaultProxy and the default network credentials
                    // instead of DefaultCredentials.
                    case 3:
                        this.DMGip.Proxy = WebProxy.GetDefaultProxy();
                        if (this.DMGip.Proxy != null)
                        {
                            this.DMGip.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                        }
                        break;

                    default:
                        break;
                }
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TTinGIPResponse TraCuuTTNNThueTheoCMND(string cmnd)
        {
            try
            {
                // A null reply returns null rather than an empty TTinGIPResponse.
                objResponse response = this.DMGip.xuLyMsgTruyVanCMND(cmnd, this.User, this.Certificate_HashKey);
                if (response == null)
                {
                    return null;
                }
                TTinGIPResponse response2 = new TTinGIPResponse(response);
                return response2;
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TTinGIPResponse TraCuuTTNNThueTheoMST(string mst)
        {
            try
            {
                // When the tax code lacks the string at table entry 0 and is longer than 10
                // characters, that string is inserted after the tenth character; a 13-character
                // code "0123456789001" becomes "0123456789", then the inserted string, then "001".
                // Codes of 10 characters or fewer are sent as given, and a null code throws into
                // the catch.
                if (!mst.Contains(Internal.StringTable.Get(0)) && (mst.Length > 10))
                {
                    mst = mst.Insert(10, Internal.StringTable.Get(0));
                }
                objResponse response = this.DMGip.xuLyMsgTruyVanMST(mst, this.User, this.Certificate_HashKey);
                if (response == null)
                {
                    return null;
                }
                TTinGIPResponse response2 = new TTinGIPResponse(response);
                return response2;
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TTinGIPResponse TraCuuThuNop(string mst)
        {
            try
            {
                // Applies the same insertion rule as TraCuuTTNNThueTheoMST before querying payment
                // records.
                if (!mst.Contains(Internal.StringTable.Get(0)) && (mst.Length > 10))
                {
                    mst = mst.Insert(10, Internal.StringTable.Get(0));
                }
                objResponse response = this.DMGip.xuLyMsgTruyVanThuNopMST(mst, this.User, this.Certificate_HashKey);
                if (response == null)
                {
                    return null;
                }
                TTinGIPResponse response2 = new TTinGIPResponse(response);
                return response2;
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] TraCuuDMucChuong()
        {
            try
            {
                // The buffer is returned exactly as received, with no parsing or copying here.
                byte[] buffer = this.DMGip.TruyVanDanhMuc_Chuong(this.User, this.Certificate_HashKey);
                if (buffer == null)
                {
                    return null;
                }
                byte[] buffer2 = buffer;
                return buffer2;
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TTinGIPResponse TraCuuDMucCQT()
        {
            TTinGIPResponse response;
            try
            {
                response = null;
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                response = null;
            }
            return response;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] TraCuuDMucDBHC()
        {
            try
            {
                // Returns the service's buffer as received; null on a null reply or a logged
                // failure.
                byte[] buffer = this.DMGip.TruyVanDanhMuc_DBHC(this.User, this.Certificate_HashKey);
                if (buffer == null)
                {
                    return null;
                }
                byte[] buffer2 = buffer;
                return buffer2;
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] TraCuuDMucKhoan()
        {
            try
            {
                // Returns the service's buffer as received; null on a null reply or a logged
                // failure.
                byte[] buffer = this.DMGip.TruyVanDanhMuc_Khoan(this.User, this.Certificate_HashKey);
                if (buffer == null)
                {
                    return null;
                }
                byte[] buffer2 = buffer;
                return buffer2;
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] TraCuuDMucKhoBac()
        {
            try
            {
                // Returns the service's buffer as received; null on a null reply or a logged
                // failure.
                byte[] buffer = this.DMGip.TruyVanDanhMuc_KhoBac(this.User, this.Certificate_HashKey);
                if (buffer == null)
                {
                    return null;
                }
                byte[] buffer2 = buffer;
                return buffer2;
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] TraCuuDMucTieuMuc()
        {
            try
            {
                // Returns the service's buffer as received; null on a null reply or a logged
                // failure.
                byte[] buffer = this.DMGip.TruyVanDanhMuc_TieuMuc(this.User, this.Certificate_HashKey);
                if (buffer == null)
                {
                    return null;
                }
                byte[] buffer2 = buffer;
                return buffer2;
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] TraCuuDMucTKKhoBac()
        {
            try
            {
                // Returns the service's buffer as received; null on a null reply or a logged
                // failure.
                byte[] buffer = this.DMGip.TruyVanDanhMuc_TKKhoBac(this.User, this.Certificate_HashKey);
                if (buffer == null)
                {
                    return null;
                }
                byte[] buffer2 = buffer;
                return buffer2;
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return null;
            }
        }
    }
}
