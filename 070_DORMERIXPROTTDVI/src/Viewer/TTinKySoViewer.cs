/*
 * TTinKySoViewer extends ThongTinKySo with view-friendly wrappers. ToBase copies this object's
 * properties into a new plain ThongTinKySo through Common.TranferProperies. IsKyTuXa maps the
 * KyTuXa "Y"/"N" string to a bool, and MatKhau_KS reads and writes MatKhau through UtilCommons
 * decrypt and encrypt.
 */
using System;
using DORMERIX.PRO.TTDVI.DB;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;
using System.Reflection;
using Utilities;

namespace DORMERIX.PRO.TTDVI.Viewer
{
    public class TTinKySoViewer : ThongTinKySo
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ThongTinKySo ToBase()
        {
            ThongTinKySo _obj = new ThongTinKySo();
            Common.TranferProperies(this, _obj);
            return _obj;
        }
        public bool IsKyTuXa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return KyTuXa == "Y" ? true : false; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { KyTuXa = value ? "Y" : "N"; }
        }
        public string MatKhau_KS
        {
            // A null or empty stored value returns null without calling decrypt, and setting null
            // or empty stores null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { if (String.IsNullOrEmpty(MatKhau)) return null; else return UtilCommons.decrypt(MatKhau); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { if (String.IsNullOrEmpty(value)) MatKhau = null; else MatKhau = UtilCommons.encrypt(value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int OnSave<T>(string[] withoutcolumn = null)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
    }
}
