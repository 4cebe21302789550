/*
 * Holds one row of the table named in the constructor, with its columns as properties, and saves
 * it through the base class's generic save, optionally reporting the result to a callback.
 */
using System;
using System.Data.Common;
using Devart.Data.MySql;

namespace DORMERIX.DataTransfer.Class
{
    public class ht_dongbots24pro :IBase
    {
        public ht_dongbots24pro()
        {
            TableName = "ht_dongbots24pro";
        }
        public string GUID { get; set; }

        public string MAPHANMEM { get; set; }

        public string TENDATABASE { get; set; }

        public DateTime THOIGIANDONGBO { get; set; }

        public DateTime THOIGIANHOANTATDONGBO { get; set; }

        public DateTime THOIGIANCAPNHATLANCUOI { get; set; }

        public int ISHOANTAT { get; set; }

        public string IPMAYDONGBO { get; set; }

        public string TENMAYDONGBO { get; set; }

        /// <summary>
        /// trans is passed unchanged to the base save, and ProcessCompleted receives the same value
        /// that is returned.
        /// </summary>
        public override int OnSave(MySqlTransaction trans = null, Action<IResultData> ProcessCompleted = null)
        {
            // The base save takes no callback, so ProcessCompleted is called here with its result.
            int result = base.OnSave<ht_dongbots24pro>(trans);
            // The callback is optional; without it the result is only returned.
            if (ProcessCompleted != null)
                ProcessCompleted(new IResultData { Result = result });
            return result;
        }
    }
}
