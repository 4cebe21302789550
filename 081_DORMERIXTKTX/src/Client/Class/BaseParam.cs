namespace DORMERIX.TKTX.Client.Class
{
    public class BaseParam
    {
        /// <summary>
        /// The client's one connection to the TKTX server, shared application-wide.
        /// </summary>
        static ServerUtilities _connection;

        public static ServerUtilities Connection
        {
            get
            {
                return _connection;
            }
            set
            {
                _connection = value;
            }
        }
    }
}
