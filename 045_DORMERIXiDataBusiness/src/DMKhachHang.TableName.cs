// The name of the table a DMKhachHang row is kept in, as the server's queries read it.
namespace DORMERIX.iData.Business
{
    public partial class DMKhachHang
    {
        public string TableName
        {
            get { return UtilCommon.TableName.DMKhachHang.ToString(); }
        }
    }
}
