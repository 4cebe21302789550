// The name of the table a BanRa row is kept in, as the server's queries read it.
namespace DORMERIX.iData.Business
{
    public partial class BanRa
    {
        public string TableName
        {
            get { return UtilCommon.TableName.BanRa.ToString(); }
        }
    }
}
