// Written from its callers (not in the first commit): the lookup service's operations the tax
// office ledger (SCTTNopThueCQThue) calls. As with the others, a failure is logged and answered
// with null (false for the provider check).
using System;
using System.Reflection;
using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.STTNThue.WS
{
    public partial class WSTraCuuSoThue
    {
        /// <summary>The lookup rights of the accounts for a tax code.</summary>
        public WSTraCuu.ketQuaTraCuu getKetQuaTraCuu(string[] taiKhoan, string mst, string soSerial)
        {
            try
            {
                return this.TraCuuSTWS.getKetQuaTraCuu(taiKhoan, FixMst(mst), soSerial, user, pass);
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>Whether one of the accounts is listed as the data provider for the tax code.</summary>
        public bool ContainsMaDVCungCap(string[] taiKhoan, string mst)
        {
            try
            {
                return this.TraCuuSTWS.containsMaDVCungCap(taiKhoan, FixMst(mst), user, pass);
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>The taxpayer's tax obligations over the request's date range.</summary>
        public WSTraCuu.GetTraCuuWS getTraCuuNghiaVuThue(WSTraCuu.dkQuyetToandthu dk)
        {
            try
            {
                return this.TraCuuSTWS.getTraCuuNghiaVuThue(dk, user, pass);
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
