// Stand-in for Devart.Data.MySql.MySqlDataAdapter: a DbDataAdapter over the Devart-named commands,
// which fills tables through MySqlCommand and raises RowUpdating for a MySqlCommandBuilder.
using System.Data.Common;

namespace Devart.Data.MySql
{
    public class MySqlDataAdapter : DbDataAdapter
    {
        public MySqlDataAdapter() { }

        public MySqlDataAdapter(MySqlCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public MySqlDataAdapter(string selectCommandText, MySqlConnection connection)
        {
            SelectCommand = new MySqlCommand(selectCommandText, connection);
        }

        public MySqlDataAdapter(string selectCommandText, string connectionString)
        {
            SelectCommand = new MySqlCommand(selectCommandText, new MySqlConnection(connectionString));
        }

        public event MySqlRowUpdatingEventHandler RowUpdating;

        public new MySqlCommand SelectCommand
        {
            get { return (MySqlCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new MySqlCommand InsertCommand
        {
            get { return (MySqlCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new MySqlCommand UpdateCommand
        {
            get { return (MySqlCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new MySqlCommand DeleteCommand
        {
            get { return (MySqlCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }

        protected override void OnRowUpdating(System.Data.Common.RowUpdatingEventArgs value)
        {
            RowUpdating?.Invoke(this, value);
        }
    }
}
