/*
 * Represents one row of the USERS table as a record that saves itself and checks itself against
 * the database, on top of the IDDataClass base, which supplies ID, TableName, Command and the
 * generic save and load calls. OnSave writes the record through the base class. When the write
 * succeeds and a listener is attached, it reloads the row by ID into this instance and then raises
 * EventOnSaveCompleted. DataChanged builds a SELECT from the record's current non-null property
 * values, which the property names map onto as columns, to learn whether an identical row already
 * exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using System.Data;
using DORMERIX.TO.Commons;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;

namespace DORMERIX.QLNhanVien.DB
{
    public class UserIdata : IDDataClass
    {
        /// <summary>
        /// Backing delegate for EventOnSaveCompleted, and null while nobody is subscribed; OnSave
        /// reads it directly to decide whether to reload and notify.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RunWorkerCompletedEventHandler saveCompletedHandler;

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public event RunWorkerCompletedEventHandler EventOnSaveCompleted
        {
            add
            {
                // Lock-free subscribe: the loop reads the current delegate, combines it with the
                // new handler and swaps it in only if no other thread changed the field in the
                // meantime, retrying until the swap lands.
                RunWorkerCompletedEventHandler runWorkerCompletedEventHandler = this.saveCompletedHandler;
                RunWorkerCompletedEventHandler runWorkerCompletedEventHandler2;
                do
                {
                    runWorkerCompletedEventHandler2 = runWorkerCompletedEventHandler;
                    RunWorkerCompletedEventHandler value2 = (RunWorkerCompletedEventHandler)Delegate.Combine(runWorkerCompletedEventHandler2, value);
                    runWorkerCompletedEventHandler = Interlocked.CompareExchange(ref this.saveCompletedHandler, value2, runWorkerCompletedEventHandler2);
                }
                while (runWorkerCompletedEventHandler != runWorkerCompletedEventHandler2);
            }
            remove
            {
                // Same compare-and-swap retry as add, using Delegate.Remove, so concurrent
                // unsubscribes do not lose each other's changes.
                RunWorkerCompletedEventHandler runWorkerCompletedEventHandler = this.saveCompletedHandler;
                RunWorkerCompletedEventHandler runWorkerCompletedEventHandler2;
                do
                {
                    runWorkerCompletedEventHandler2 = runWorkerCompletedEventHandler;
                    RunWorkerCompletedEventHandler value2 = (RunWorkerCompletedEventHandler)Delegate.Remove(runWorkerCompletedEventHandler2, value);
                    runWorkerCompletedEventHandler = Interlocked.CompareExchange(ref this.saveCompletedHandler, value2, runWorkerCompletedEventHandler2);
                }
                while (runWorkerCompletedEventHandler != runWorkerCompletedEventHandler2);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string userName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pass;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hoVaTen;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string email;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dienThoai;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string proId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string taxUserName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string taxPass;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string accountDormerix;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeOfAccount;

        /// <summary>
        /// Property names double as column names: DataChanged looks them up by these exact strings,
        /// so renaming one silently drops it from that query.
        /// </summary>
        public string USERNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.userName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.userName = value;
            }
        }

        public string PASS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pass;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pass = value;
            }
        }

        public string HOVATEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.hoVaTen;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.hoVaTen = value;
            }
        }

        public string EMAIL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.email;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.email = value;
            }
        }

        public string DIENTHOAI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.dienThoai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.dienThoai = value;
            }
        }

        public string PROID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.proId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.proId = value;
            }
        }

        public string TAX_USERNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.taxUserName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.taxUserName = value;
            }
        }

        public string TAX_PASS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.taxPass;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.taxPass = value;
            }
        }

        /// <summary>
        /// The ACCOUNTTS24 name, not the backing field's name, is what reaches the query built in
        /// DataChanged.
        /// </summary>
        public string ACCOUNTTS24
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.accountDormerix;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.accountDormerix = value;
            }
        }

        public string TypeOfAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.typeOfAccount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.typeOfAccount = value;
            }
        }

        /// <summary>
        /// Points at the USERS table of the tog schema while setting the connection's DBName to
        /// toghrd, and keeps the default host from MySQLUtilities.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UserIdata()
        {
            TableName = "`tog`.`USERS`";
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = "toghrd";
        }

        /// <summary>
        /// Same setup as the parameterless constructor, with an optional host override; calls with
        /// no argument bind to the parameterless overload instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UserIdata(string ipsvr = null)
        {
            TableName = "`tog`.`USERS`";
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = "toghrd";
            // A null or empty host keeps the default from MySQLUtilities, so OnSave can pass its
            // own Host through without checking it.
            if (!string.IsNullOrEmpty(ipsvr))
            {
                Command.ConInfo.Host = ipsvr;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int OnSave()
        {
            try
            {
                int num = 0;
                // Delegates the write to the base class, passing null; a value above zero counts
                // as success, and zero or a negative value skips both the reload and the event.
                num = OnSave<UserIdata>(null);
                if (num > 0)
                {
                    // The handler is copied to a local once, so a concurrent unsubscribe between
                    // the null check and the call cannot make the call hit null.
                    RunWorkerCompletedEventHandler eventOnSaveCompleted = this.saveCompletedHandler;
                    RunWorkerCompletedEventHandler runWorkerCompletedEventHandler = eventOnSaveCompleted;
                    if (runWorkerCompletedEventHandler != null)
                    {
                        // The reload is done only when someone is listening, through a separate
                        // instance on the same host that has only ID set and is filtered on the ID column.
                        UserIdata modDataClass = new UserIdata(Command.ConInfo.Host)
                        {
                            ID = ID
                        };
                        List<UserIdata> dataList = modDataClass.GetDataList<UserIdata>(new string[1] { "ID" }, null);
                        if (dataList != null && dataList.Count > 0)
                        {
                            // Only the first returned row is used. If the ID query returns
                            // nothing, the event still fires, and the instance keeps the values it
                            // had before the save.
                            Common.TranferProperies(dataList.First(), this);
                        }
                        // The event's Result carries the count returned by the save, and its Error
                        // is always null here. An exception thrown by a handler is caught below,
                        // so OnSave then returns -1 even though the write already happened.
                        runWorkerCompletedEventHandler(this, new RunWorkerCompletedEventArgs(num, null, cancelled: false));
                    }
                }
                return num;
            }
            catch (Exception ex)
            {
                // Any failure, whether in the save, the reload or a handler, is logged under this
                // method's name, and callers see -1 rather than an exception.
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Returns true when no row matches every non-null listed property. It returns false when
        /// such a row exists and also when the query throws, so a database error reads as
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DataChanged()
        {
            try
            {
                // ID is checked alongside the user's own fields. A listed name with no matching
                // public property on this type is skipped by the loop.
                string[] array = new string[11] { "USERNAME", "PASS", "HOVATEN", "EMAIL", "DIENTHOAI", "PROID", "TAX_USERNAME", "TAX_PASS", "ID", "ACCOUNTTS24", "TypeOfAccount" };
                string text = "SELECT * FROM " + TableName;
                text += " WHERE 1=1";
                string text2 = null;
                string[] array2 = array;
                foreach (string text3 in array2)
                {
                    // GetProperty is case-sensitive by default, so each string must match the
                    // property name exactly.
                    PropertyInfo property = GetType().GetProperty(text3);
                    if (property == null)
                    {
                        continue;
                    }
                    object value = property.GetValue(this, null);
                    if (value != null)
                    {
                        if (!string.IsNullOrEmpty(text2))
                        {
                            text2 += " AND ";
                        }
                        // Backslashes are doubled and single quotes doubled inside the quoted
                        // literal: a USERNAME of o'k yields USERNAME='o''k', and a value ending in
                        // a backslash cannot escape the closing quote. Every value is compared as
                        // text through ToString().
                        text2 = text2 + text3 + "='" + value.ToString().Replace("\\", "\\\\").Replace("'", "''") + "'";
                    }
                }
                // With every property null, text2 stays null and the query is just the table with
                // WHERE 1=1. It then matches any row, so DataChanged returns false whenever the
                // table is not empty.
                if (!string.IsNullOrEmpty(text2))
                {
                    text += " AND ";
                }
                text += text2;
                DataTable dataTable = Command.OnLoadDataTable(text);
                // A null table is treated the same as zero rows, meaning changed.
                if (dataTable != null && dataTable.Rows.Count != 0)
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
    }
}
