/*
 * Declares the shared base for data entities. Each instance gets its own MySQLUtilities command
 * configured from Util.GetConnectInfo, a string ID used as the default key, and a Keys list seeded
 * with LocalConst.KEY that the column builders mark as primary key.
 */
using Devart.Data.MySql;
using System;
using System.Collections.Generic;
using DORMERIX.TO.Commons;

using System.Data.SqlClient;

namespace DORMERIX.MySQLLib.Abstract
{
    /// <summary>
    /// Class cha cho cac class Data ke thua
    /// </summary>
    public abstract partial class IDDataClass
    {
        #region Delegate, events

        public delegate void SendKeyCreated(object iKey);
        public event SendKeyCreated EventSaveInsertCompleted;

        #endregion

        protected MySQLUtilities Command { get; set; }
        public string ID { get; set; }
        public string ErrorQuery
        {
            get
            {
                if (Command != null) return Command.ErrorQuery;
                return null;
            }
        }
        /// <summary>
        /// Reads through GetData prefer ViewName when it is set; inserts, updates, replaces and
        /// deletes always use TableName.
        /// </summary>
        private string TableView
        {
            get
            {
                if (!string.IsNullOrEmpty(ViewName)) return ViewName;
                return TableName;
            }
        }
        public MySQLUtilities Cmd
        {
            get
            {
                return Command;
            }
        }
        public IDDataClass()
        {
            Command = new MySQLUtilities();
            Command.ConInfo = Util.GetConnectInfo();
            Keys = new List<string>();
            Keys.Add(LocalConst.KEY);
        }
    }
}
