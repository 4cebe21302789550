/*
 * Provides a DevExpress XtraForm base class for document screens. OnLoad, OnSave and ExportReport
 * all return false here, so a caller gets success only from a subclass override. The Reports list
 * and the MaCongTy string are plain virtual properties over private fields.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using global::System.Runtime.CompilerServices;

namespace DORMERIX.TO.Commons.Abstract
{
    public abstract class AbstractFormDocument : XtraForm
    {
        /// <summary>
        /// These protected strings are never assigned in this class, so they stay null until a
        /// subclass sets them.
        /// </summary>
        protected string ThangTinhThe;
        protected string QuyTinhThue;
        protected string NamTinhThue;
        private List<ReportDefine> reports;
        private string maCongTy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractFormDocument()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool OnLoad()
        {
            bool result = false;
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool OnSave()
        {
            bool result = false;
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool ExportReport()
        {
            bool result = false;
            return result;
        }

        /// <summary>
        /// The getter returns the stored list without copying it, and the list is null until
        /// something assigns one, so callers must check for null before iterating.
        /// </summary>
        public virtual List<ReportDefine> Reports
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                List<ReportDefine> result = reports;
                return result;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                reports = value;
            }
        }

        public virtual string MaCongTy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                string result = maCongTy;
                return result;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maCongTy = value;
            }
        }
    }
}
