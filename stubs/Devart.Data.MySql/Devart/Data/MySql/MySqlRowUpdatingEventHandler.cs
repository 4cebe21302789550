// Stand-in for Devart.Data.MySql.MySqlRowUpdatingEventHandler: the type of MySqlDataAdapter.RowUpdating.
using System.Data.Common;

namespace Devart.Data.MySql
{
    public delegate void MySqlRowUpdatingEventHandler(object sender, RowUpdatingEventArgs e);
}
