/*
 * Holds the per-subclass table settings that the query methods read, plus the change and progress
 * events.
 */
using System.Collections.Generic;
using Devart.Data.MySql;
using System.ComponentModel;

namespace DORMERIX.MySQLLib.Abstract
{
    public abstract partial class IDDataClass
    {
        #region Initiation

        protected string TableName;//tên table
        protected string ViewName;//tên view
        protected bool AutoID = false;//id auto 1,2,3..
        /// <summary>
        /// Columns named here are flagged as primary key by the column builders and used as match
        /// keys by SaveUpdate&lt;T&gt;().
        /// </summary>
        protected List<string> Keys;

        #endregion

        #region Events

        public virtual event PropertyChangedEventHandler PropertyChanged;///thay doi gia tri
        /// <summary>
        /// DataToClass raises this after each mapped row, passing the percentage done.
        /// </summary>
        public virtual event ProgressChangedEventHandler EventProgressGetDataChanged;///thay doi tien trinh get data

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void OnPropertyChanged(string PropertyName = "")
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(PropertyName));
        }

        #endregion
    }
}
