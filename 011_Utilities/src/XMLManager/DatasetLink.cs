/*
 * Bundles a DataSet with a path string and a table name as a mutable value type. Because it is a
 * struct, assigning it copies these three fields, so setting a property on a copy leaves the
 * original unchanged.
 */
using System.Data;
using System.Xml.Serialization;

namespace Utilities.XMLManager
{
    struct DatasetLink
    {

        private DataSet dsData;

        private string xmlPath;

        private string strtblName;

        /// <summary>
        /// Assigns every field, as a struct constructor must.
        /// </summary>
        public DatasetLink(DataSet ds, string link, string tableNam)
        {
            dsData = ds;
            xmlPath = link;
            strtblName = tableNam;
        }
        public DataSet DatasetData
        {
            get { return dsData; }
            set { dsData = value; }
        }

        public string LinkSave
        {
            get { return xmlPath; }
            set { xmlPath = value; }
        }
        public string TableName
        {
            get { return strtblName; }
            set { strtblName = value; }

        }

        public void Savexml()
        {
            try
            {
            }
            catch
            {
            }
        }
    }
}
