// The name of the table a PhatHanhHD row is kept in, as the server's queries read it.
namespace DORMERIX.iData.Business
{
    public partial class PhatHanhHD
    {
        public string TableName
        {
            get { return UtilCommon.TableName.PhatHanhHoaDon.ToString(); }
        }
    }
}
