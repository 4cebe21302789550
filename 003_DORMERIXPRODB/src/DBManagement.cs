using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DORMERIX.MySQLLib;
using System.Data;
using System.Data.OleDb;
using System.Reflection;
using DORMERIX.TO.Commons;
using System.IO;
using System.ComponentModel;

namespace DORMERIX.PRO.DB
{
    public partial class DBManagement
    {
        
        /// <summary> 
        /// mục đích : kiểm tra csdl
        /// lưu ý : gọi 1 lần trong lúc khởi động chương trình
        /// </summary> 
        public bool CheckDatabase()
        {
            try
            {
                ColumnUpdate[] arrStr = GetColumnForUpdate(GetSchemaFileName());
                DBManagerment dbm = new DBManagerment();
                // Handlers are attached before UpdateDatabase runs, so the table transfer can run
                // as its pre-update step and progress can reach this class's subscribers.
                dbm.EventRunBeforeUpdate += OnRunBeforeUpdate;
                dbm.EventProccessChanged += OnProccessChanged;
                // Any failure while reading the embedded schema throws and is caught below, so the
                // caller only ever gets false, never an exception.
                return dbm.UpdateDatabase(GetDatabaseName(), arrStr, false);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return false;
            }
        }

       
        
        public event ProgressChangedEventHandler EventProccessChanged;

        /// <summary>
        /// Mục đích: đọc dữ liệu file xml được nhúng vào dll
        /// <para> tham số</para> 
        /// <para>- FileName: tên file cần đọc dữ liệu</para> 
        /// <para> - $FileName : dữ liệu đọc từ file xml</para>
        /// </summary>
        public System.Data.DataTable GetDataAssemblyMySQL(string FileName)
        {
            try
            {
                string SourceName = GetDataResourcePrefix() + FileName; ;
                // GetManifestResourceStream returns null when no resource has this name; ReadXml
                // then throws, and the catch below returns null.
                Stream resStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(SourceName);

                DataSet dataSet = new DataSet();

                ///doc du lieu vào datatable
                System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                Stream stream = new MemoryStream();
                System.Xml.XmlWriter xmlWriter = new System.Xml.XmlTextWriter(stream, Encoding.UTF8);
                xmlDoc.WriteContentTo(xmlWriter);
                dataSet.ReadXml(resStream);

                if (dataSet == null)
                    return null;
                
                // Only the first table of the XML is returned; if the XML holds no table this
                // throws and null is returned.
                DataTable dtKeyValue = dataSet.Tables[0];

                resStream.Close();
                   return dtKeyValue;

                
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
          
        }

        /// <summary> 
        /// Mục đích: đọc cấu trúc từ file xml được nhúng vào dll 
        /// <para> tham số</para>
        /// <para>- FileName: tên file cần đọc cấu trúc</para> 
        /// <para>- $FileName: cấu trúc thu được, lưu dưới dạng ColumnUpdate[] </para>
        /// </summary>
        public ColumnUpdate[] GetColumnForUpdate(string FileName)
        {
            List<ColumnUpdate> listColU = new List<ColumnUpdate>();
            string SourceName = GetSchemaResourcePrefix() + FileName; ;
            Stream resStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(SourceName);

            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // With no resolver, external DTDs and entities named in the embedded schema are not
            // fetched while loading.
            doc.XmlResolver = null;
            using (resStream)
                doc.Load(resStream);
            System.Xml.XmlNodeList columns = doc.SelectNodes(GetColumnNodesPath());

            foreach (System.Xml.XmlNode itemOuter in columns)
            {

                ColumnUpdate item = new ColumnUpdate();
                // Each child element name is matched to a property of ColumnUpdate by exact name;
                // names with no matching property are skipped silently.
                foreach (System.Xml.XmlNode itemInner in itemOuter.ChildNodes)
                {
                    string name = itemInner.Name;
                    string value = itemInner.InnerText;

                    PropertyInfo prop = item.GetType().GetProperty(name);
                    if (prop != null)
                        prop.SetValue(item, value, null);

                }
                // One entry is added per matched node, even if none of its children set a
                // property.
                listColU.Add(item);

            }

            return listColU.ToArray();

        }

        /// <summary> 
        /// Mục đích: kiểm tra tồn tại cơ sở dữ liệu trên máy tính chưa
        /// </summary>
        public bool CheckExistDB()
        {
            MySQLUtilities dbmanagement = new MySQLUtilities();
            dbmanagement.ConInfo = Util.GetConnectInfo();
            if (dbmanagement.OnConnected())
            {
                dbmanagement.OnDisconect();
                return true;
            }
            else
                return false;
        }

        /// <summary> 
        /// Mục đích: chuyển dữ liệu các bảng danh mục từ cơ sở dữ liệu cũ sang cơ sở dữ liệu hiện tại
        /// <para>tham số:</para>
        /// <para> return bool : true -> thực hiện thành công ; false-> thất bại</para>
        /// </summary>
        public bool ChuyenDLNLDTuIData()
        {
            try
            {
                string[] TableData = GetTransferTableNames();

                 MySQLUtilities dbControl = new MySQLUtilities();
                 dbControl.ConInfo = Util.GetConnectInfo();
                 // The database name replaces the one from the shared connection info, so checks
                 // and copies run against this database.
                 dbControl.ConInfo.DBName = GetDatabaseName();
                int rf = 0;
                foreach (string Table in TableData)
                {
                    string SelectCommand = GetTargetCheckQuery() + Table;
                    DataTable dtbExist = dbControl.OnLoadDataTable(SelectCommand);
                    // A null result from the target check leads to the initial copy command, after
                    // which rows are copied from the source only if the source check finds any.
                    if (dtbExist == null)
                    {
                        string NoKeyCommand = GetInitialCopyHead() + Table + GetInitialCopyJoin() + Table + GetCommandTail();
                        rf += dbControl.ExecuteNonQuery(NoKeyCommand);

                        SelectCommand = GetSourceCheckQuery() + Table;
                        dtbExist = dbControl.OnLoadDataTable(SelectCommand);
                        if (dtbExist != null && dtbExist.Rows.Count > 0)
                        {
                            NoKeyCommand = GetCopyHead() + Table + GetCopyJoin() + Table + GetCommandTail();
                            rf += dbControl.ExecuteNonQuery(NoKeyCommand);
                        }

                        // Skips the else branch so a table is handled by only one of the two
                        // paths.
                        continue;
                    }
                    else
                    {
                        // A table that answers with zero rows is filled from the source only when
                        // the source has rows; a table that already has rows is never touched.
                        if (dtbExist.Rows.Count == 0)
                        {
                            SelectCommand = GetSourceCheckQuery() + Table;
                            dtbExist = dbControl.OnLoadDataTable(SelectCommand);
                            if (dtbExist != null && dtbExist.Rows.Count > 0)
                            {
                                string NoKeyCommand = GetCopyHead() + Table + GetCopyJoin() + Table + GetCommandTail();
                                rf += dbControl.ExecuteNonQuery(NoKeyCommand);

                            }
                        }
                    }
                }
                // The result depends on the summed counts from every ExecuteNonQuery call, not on
                // each table separately.
                if (rf >= 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            { 
            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            return false;
            }
        }
        private bool OnRunBeforeUpdate() { 
            return ChuyenDLNLDTuIData(); }
        /// <summary>
        /// Progress is forwarded with the original sender and arguments, and dropped when nobody
        /// has subscribed.
        /// </summary>
        private void OnProccessChanged(object sender, ProgressChangedEventArgs e) { if (EventProccessChanged != null) EventProccessChanged(sender, e); }
    }
}
