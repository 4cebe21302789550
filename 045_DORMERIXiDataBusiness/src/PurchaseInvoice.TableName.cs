// The name of the table a PurchaseInvoice row is kept in, as the server's queries read it.
namespace DORMERIX.iData.Business
{
    public partial class PurchaseInvoice
    {
        public string TableName
        {
            get { return UtilCommon.TableName.MuaVao.ToString(); }
        }
    }
}
