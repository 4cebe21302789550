// The name of the table a ToKhaiGTGT row is kept in, as the server's queries read it.
namespace DORMERIX.iData.Business
{
    public partial class ToKhaiGTGT
    {
        public string TableName
        {
            get { return UtilCommon.TableName.ToKhaiGTGT.ToString(); }
        }
    }
}
