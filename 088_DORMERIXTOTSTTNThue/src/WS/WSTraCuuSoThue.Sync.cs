// Written from its callers (not in the first commit): the sync operations of the lookup service
// the taxpayer ledger calls. GetSTTT only probes the service, so a failure reaches the caller as an
// exception; the updates log a failure and answer null, as the other operations do.
using System;
using System.Reflection;
using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.STTNThue.WS
{
    public partial class WSTraCuuSoThue
    {
        public WSTraCuu.objectReponse GetSTTT(string method, string url, string userName, string password, bool test, string data)
        {
            return this.TraCuuSTWS.GetSTTT(method, url, userName, password, test, data, user, pass);
        }

        public WSTraCuu.objectReponse UpdateThongTinNNT_KK700()
        {
            try
            {
                return this.TraCuuSTWS.UpdateThongTinNNT_KK700(user, pass);
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public WSTraCuu.objectReponse UpdateThongTinNNT()
        {
            try
            {
                return this.TraCuuSTWS.UpdateThongTinNNT(user, pass);
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public WSTraCuu.objectReponse UpdateSoThue()
        {
            try
            {
                return this.TraCuuSTWS.UpdateSoThue(user, pass);
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public WSTraCuu.objectReponse UpdateKKThue()
        {
            try
            {
                return this.TraCuuSTWS.UpdateKKThue(user, pass);
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public WSTraCuu.objectReponse UpdateCTTuTinh()
        {
            try
            {
                return this.TraCuuSTWS.UpdateCTTuTinh(user, pass);
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public WSTraCuu.objectReponse UpdateTotalCT()
        {
            try
            {
                return this.TraCuuSTWS.UpdateTotalCT(user, pass);
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
