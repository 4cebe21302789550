/*
 * Wraps two data-layer calls so that exceptions are logged and turned into a plain return value
 * instead of being thrown. CapNhatQLKH saves the given record and reports whether OnSave returned
 * a positive count. GetDSCTy builds a condition object from a tax code and lists the matching
 * records. The class keeps no state between calls.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Security.Cryptography;
using System.Collections.Generic;
using DORMERIX.iData.Business;
using DORMERIX.ICloudData;
using LogOut = System.LogOut;
using DORMERIX.ICloudData;
using System.Runtime.CompilerServices;

namespace DORMERIX.iData.TaiKhoan.Class
{
	public class XuLyTS24PRO
    {
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    public XuLyTS24PRO()
	    {
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
		public bool CapNhatQLKH(QuanLyKichHoat clsQLKH)
		{
			bool result;
			try
			{
				bool bolCapNhatQLKH = false;
				// Any count above zero counts as success, so zero or a negative count gives false.
				if (clsQLKH.OnSave<QuanLyKichHoat>(null) > 0) { bolCapNhatQLKH = true; }
				result = bolCapNhatQLKH;
			}
			catch (Exception ex)
			{
				LogOut.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
				// False here also covers exceptions, so callers can't tell a failed save from one
				// that returned zero.
				result = false;
			}
			return result;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		public List<ThongTinCongTy> GetDSCTy(string mst = null)
		{
			List<ThongTinCongTy> result;
			try
			{
                ThongTinCongTy clsThongTinCongTyCondition = new ThongTinCongTy(){MaSoThue = mst};
                // The query filters on the AM_MST_CTY column only, using the MaSoThue value set
                // just above.
                List<ThongTinCongTy> lstThongTin = clsThongTinCongTyCondition.GetDataList<ThongTinCongTy>(new string[] { ThongTinCongTy.AM_MST_CTY }, null);
				
                result = lstThongTin;
			}
			catch (Exception ex)
			{
				LogOut.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
				// A null result marks an exception, which is different from any list the query
				// returns.
				result = null;
			}
			return result;
		}
	}
}
