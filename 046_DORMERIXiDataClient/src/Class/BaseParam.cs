/*
 * Keeps one shared server connection and event proxy in static state, so client code can set them
 * once and read them anywhere; nothing here creates them, so reads give null until assigned.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DORMERIX.TO.Commons;

namespace DORMERIX.iData.Client.Class
{
    public class BaseParam
    {

        static ServerUtilities _connection;
        /// <summary>
        /// This public field is the storage behind EventProxy, so writing either one changes both.
        /// </summary>
        public static iDataLink.EventProxy eventProxy;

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
        public static iDataLink.EventProxy EventProxy
        {
            get
            {
                return eventProxy;
            }
            set
            {
                eventProxy = value;
            }
        }
    }
}
