// The name of the table a ToKhaiHaiQuan row is kept in, as the server's queries read it.
namespace DORMERIX.iData.Business
{
    public partial class ToKhaiHaiQuan
    {
        public string TableName
        {
            get { return UtilCommon.TableName.ToKhaiHaiQuan.ToString(); }
        }
    }
}
