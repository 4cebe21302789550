// Stand-in for the cloud signing service client: the service can't be had, so it lists no files
// handed in for an account and period, and downloads none.
namespace DORMERIX.KS.TSCloud
{
    public partial class TrinhKyDORMERIX
    {
        public TDSTrinhKy[] DanhSachTDSTrinhKy(string maSoThue, string taiKhoan, string kyBaoCao)
        {
            return new TDSTrinhKy[0];
        }

        public bool DownLoadTDSTrinhKy(TDSTrinhKy tds, ref string path)
        {
            return false;
        }
    }
}
