/*
 * Base record type for IData objects, adding fields marked with MyData(IgnoreDB = true) for edit
 * tracking, ordering and row handles. Virtual hooks return fixed defaults (editable, save result
 * -1) for derived types to override.
 */
using System;
using System.Linq;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using Devart.Data.MySql;

namespace DORMERIX.DataTransfer.Class
{
    public class IBase : IData
    {
        [MyData(IgnoreDB = true)]
        public string idlinked { get; set; }

        [MyData(IgnoreDB = true)]
        public Action<int> CalcTotalRows;

        [MyData(IgnoreDB = true)]
        public virtual int OrderIndex { get; set; }

        /// <summary>
        /// Each new instance gets a fresh GUID string as its ID, so records are distinct before
        /// they are ever saved.
        /// </summary>
        public IBase() { ID = Guid.NewGuid().ToString(); }

        public virtual bool ReadOnly(string fieldName) { return false; }

        /// <summary>
        /// Returns -1 without invoking ProcessCompleted.
        /// </summary>
        public virtual int OnSave(MySqlTransaction trans = null, Action<IResultData> ProcessCompleted = null) { return -1; }

        [MyData(IgnoreDB = true)]
        public virtual bool Modify { get; set; }

        [MyData(IgnoreDB = true)]
        public virtual int Rowhandle { get; set; }

        public virtual bool NoHandleCellValueChanged(string fieldname)
        {
            return new string[] { "" }.Contains(fieldname);
        }

        /// <summary>
        /// GetMine is called with only "ID" before Modify is cleared.
        /// </summary>
        public virtual void CancelEdit() { GetMine(new string[] { "ID" }); Modify = false; }
    }
}
