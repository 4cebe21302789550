// The name of the table a DMHangHoa row is kept in, as the server's queries read it.
namespace DORMERIX.iData.Business
{
    public partial class DMHangHoa
    {
        public string TableName
        {
            get { return UtilCommon.TableName.DMHangHoa.ToString(); }
        }
    }
}
