/*
 * Wraps the inherited insert, update and non-query calls with a validation gate and result
 * mapping. SaveInsert and SaveUpdate first call Check; on failure they show the joined ModelState
 * messages in a message box and then throw, so nothing reaches the base save. After the base call,
 * a reported unique-constraint failure is turned into result 2 and ErrorQuery is written to the
 * log. Subclasses supply their rules by overriding Check.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.BaseMethod;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
    #region Class
    public class IDDataBase : IDDataClass
    {
        /// <summary>The DataAnnotations check that Check runs; its messages are shown when a save is refused.</summary>
        public DataModelState ModelState { get; } = new DataModelState();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int SaveInsert()
        {
            int vResult;
            if (!Check())
            {
                string oError = string.Join("\n", ModelState.ErrorMessages);
                MessageBox.Show(oError, "Lỗi valid data", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                throw (new Exception(oError));
            }
            vResult = base.SaveInsert();
            // Result 1 is returned unchanged. -2 becomes 2 only when ErrorQuery mentions a unique
            // constraint, but it is logged either way. Any value other than 0 and 1 is logged and
            // returned as is. 0 becomes 2 and is logged when ErrorQuery is empty or names a unique
            // constraint, so 0 with an empty ErrorQuery returns 2.
            if (vResult == 1)
            {
                vResult = 1;
            }
            else if (vResult == -2)
            {
                if (ErrorQuery.ToLower().Contains("unique constraint"))
                {
                    vResult = 2;
                }
                Log.WriteLog("oSQLString_InsertSQL", ErrorQuery);
            }
            else if (vResult != 1 && vResult != 0)
            {
                Log.WriteLog("oSQLString_InsertSQL", ErrorQuery);
            }
            else
            {
                if (String.IsNullOrEmpty(ErrorQuery) || ErrorQuery.ToLower().Contains("unique constraint"))
                {
                    vResult = 2;
                    Log.WriteLog("oSQLString_InsertSQL", ErrorQuery);
                }
            }
            return vResult;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int SaveUpdate()
        {
            int vResult;
            if (!Check())
            {
                string oError = string.Join("\n", ModelState.ErrorMessages);
                MessageBox.Show(oError);
                throw (new Exception(oError));
            }

            vResult = base.SaveUpdate();
            // Unlike SaveInsert, a -2 is turned into 2 and logged only when ErrorQuery is empty or
            // mentions a unique constraint; a -2 with any other message comes back unchanged and
            // is not logged.
            if (vResult == -2)
            {
                if (String.IsNullOrEmpty(ErrorQuery) || ErrorQuery.ToLower().Contains("unique constraint"))
                {
                    vResult = 2;
                    Log.WriteLog("oSQLString_UpdateSQL", ErrorQuery);
                }
            }
            else
                if (vResult != 1 && vResult != 0)
                Log.WriteLog("oSQLString_UpdateSQL", ErrorQuery);

            return vResult;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int ExecuteNonQuery(string sql)
        {
            int vResult = base.ExecuteNonQuery(sql);
            // Zero rows affected is logged just like negative failure codes.
            if (vResult <= 0)
                Log.WriteLog("Query:", ErrorQuery);
            return vResult;
        }
        /// <summary>
        /// The default rule set accepts everything; a subclass override that returns false makes
        /// SaveInsert and SaveUpdate refuse the save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool Check()
        {
            return true;
        }
    }
    #endregion //Class
}
