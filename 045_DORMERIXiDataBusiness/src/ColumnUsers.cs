// The column names of the Users table that the server's lookup form shows.
namespace DORMERIX.iData.Business
{
    public static class ColumnUsers
    {
        public const string Username = "Username";
    }
}
