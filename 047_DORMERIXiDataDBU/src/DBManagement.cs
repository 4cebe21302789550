/*
 * Loads column definitions from an XML file embedded in the assembly and passes them to a
 * DBManagerment instance, which updates the named database. Progress events from that instance are
 * re-raised through EventProccessChanged, so callers must subscribe before calling CheckDatabase.
 * Both CheckDatabase overloads log any exception and return false instead of throwing.
 * CheckExistDB only tests whether a connection can be opened.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Xml;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;

namespace DORMERIX.iData.DBU
{
    public class DBManagement
    {
        public event ProgressChangedEventHandler EventProccessChanged;
        /// <summary>
        /// Same as the named overload, but targets "iDataDB".
        /// </summary>
        public bool CheckDatabase()
        {
            try
            {
                ColumnUpdate[] cs = GetColumnForUpdate("structure.xml");
                DBManagerment dbm = new DBManagerment();
                dbm.EventProccessChanged += new ProgressChangedEventHandler(DbmProgressChanged);
                return dbm.UpdateDatabase("iDataDB", cs, false);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return false;
            }
        }
        public bool CheckDatabase(string databasename)
        {
            try
            {
                ColumnUpdate[] cs = GetColumnForUpdate("structure.xml");
                DBManagerment dbm = new DBManagerment();
                dbm.EventProccessChanged += new ProgressChangedEventHandler(NamedDbmProgressChanged);
                return dbm.UpdateDatabase(databasename, cs, false);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return false;
            }
        }
        public ColumnUpdate[] GetColumnForUpdate(string FileName)
        {
            var col = new System.Collections.Generic.List<ColumnUpdate>();
            // Resource names are the namespace prefix plus the file name. If nothing matches, the
            // stream is null and loading fails, which CheckDatabase catches and logs.
            string URI = "DORMERIX.iData.DBU.Files." + FileName;
            Stream xmlFile = Assembly.GetExecutingAssembly().GetManifestResourceStream(URI);
            XmlDocument xDoc = new XmlDocument();
            // A null resolver stops the parser from fetching external resources that the XML
            // refers to.
            xDoc.XmlResolver = null;
            using (xmlFile)
                xDoc.Load(xmlFile);
            // Each child element of root becomes one ColumnUpdate.
            XmlNodeList root = xDoc.SelectNodes("root/*");
            foreach (XmlNode node in root)
            {
                ColumnUpdate colTmp = new ColumnUpdate();
                foreach (XmlNode item in node.ChildNodes)
                {
                    string nodename = item.Name;
                    string val = item.InnerText;
                    Type type = colTmp.GetType();
                    // An element such as <X>v</X> sets the public property X to the string "v".
                    // The name match is case-sensitive, and elements with no matching property are
                    // skipped.
                    PropertyInfo prop = type.GetProperty(nodename);
                    if (prop != null) prop.SetValue(colTmp, val, null);
                }
                col.Add(colTmp);
            }
            return col.ToArray();
        }
        public bool CheckExistDB()
        {
            MySQLUtilities mysqlTmp = new MySQLUtilities();
            mysqlTmp.ConInfo = Util.GetConnectInfo();
            // Returns true only when a connection opens; that connection is closed again at once.
            if (mysqlTmp.OnConnected())
            {
                mysqlTmp.OnDisconect();
                return true;
            }
            else
                return false;
        }
        private void DbmProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // With no subscriber, the progress report is dropped.
            if (EventProccessChanged != null) EventProccessChanged(sender, e);
        }
        private void NamedDbmProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (EventProccessChanged != null) EventProccessChanged(sender, e);
        }
    }
}
