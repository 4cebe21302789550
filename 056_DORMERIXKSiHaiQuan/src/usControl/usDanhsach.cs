/*
 * Shows rows of a DataTable in a grouped, banded DevExpress grid, writes checkbox ticks back into
 * the focused row, opens a row's linked file, and passes a row to an outside handler. Rows enter
 * through DataSource, which stores the table in dt, binds it to MainGrid and expands the groups.
 * The grid is grouped and sorted by the NHOM field, so every rebind or load has to expand the
 * groups again. While timerUpdate is running, each tick hands a copy of dt to
 * backGroundWorkerUpdate, which calls OnModify on that copy away from the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DORMERIX.TO.Commons;
using DORMERIX.SignDocument;
//using DORMERIX.KS.Basic.ObjBasic;
using DORMERIX.TO.ServerUtil;
//using DORMERIX.KS.Basic.PublicFunction;
using System.Reflection;
using DORMERIX.KS.EmailClass;

namespace DORMERIX.KS.iHaiQuan.usControl
{
    public partial class usDanhsach : DevExpress.XtraEditors.XtraUserControl
    {
        #region variable
        /* Variable */
        DataTable dt = null;

        /// <summary>
        /// TypeKS holds one of these values; the constructor starts it at None.
        /// </summary>
        public enum KySoType
        {
             Kyso1 = 0
            ,Kyso2 = 1
            ,None = 2
        }
        
        public bool KyTat { get; set; }
        
        public string LocationReport { get; set; }
        
        #endregion

        #region Event

        public delegate void EventReturnCompleted();
        public EventReturnCompleted Returned;
        
        public delegate void ReturnDocuments(DataRow dr);
        /// <summary>
        /// HyperReturn_Open calls this with the focused row, which is null when no row has focus.
        /// </summary>
        public ReturnDocuments EventReturn;
        

        #endregion
        
        #region Constructor

        public KySoType TypeKS { get; set; }

        /// <summary>
        /// The setter keeps dt and the grid on the same table, so the timer copies exactly what is
        /// shown; the getter casts the grid's source back, so it returns null when nothing is
        /// bound.
        /// </summary>
        public DataTable DataSource
        {
            set
            {
                dt = value;
                MainGrid.DataSource = dt;
                MainGrid.RefreshDataSource();
                // With GroupCount 1 on NHOM, rows would otherwise stay collapsed under their group
                // headers.
                grview.ExpandAllGroups();
            }
            get { return (DataTable)MainGrid.DataSource; }
        }
        public usDanhsach()
        {
            InitializeComponent();
            dt = null;
            TypeKS = KySoType.None;
            
        }

        #endregion
        
        #region Binding Data
        /// <summary>
        /// Expands again here because DataSource may have been set before the control was loaded.
        /// </summary>
        private void danhsach_Load(object sender, EventArgs e)
        {
            grview.ExpandAllGroups();
        }
        
        /// <summary>
        /// Adds each listed column that is missing, as a string column, so grid fields such as KY,
        /// CHON and EMAIL_LOI have something to bind to; existing columns keep their type, and a
        /// null table is ignored.
        /// </summary>
        private void AddColumnCauHinhEmailType(DataTable dts)
        {
            if (dts == null) return;
            var list = new List<string>();
            list.Add("EMAIL_TUTVAN");
            list.Add("KY");
            list.Add("CHON");
            list.Add("IN_PHILEPHI");
            list.Add("EMAIL_LOI");


            foreach(string x in list)
            {
                if (!dts.Columns.Contains(x)) dts.Columns.Add(x);
            }
        }


        #endregion
        #region Function
        /// <summary>
        /// Maps a reply text to a notice code, with "" for any text not listed; for "Nhận đăng ký"
        /// or "Hỗ trợ" the result depends on TypeConfig, for example 1 gives "980", 2 gives "825",
        /// and 3 gives "".
        /// </summary>
        private  string GetMaLoaiThongBao(string TraLoi,int TypeConfig)
        {
            string ret = "";
            switch (TraLoi)
            {
                case "Yêu cầu hỗ trợ":
                    ret = "THONGBAO_01";
                    break;
                case "Nhận đăng ký":
                    if(TypeConfig==1)
                        ret = "980";
                    else if(TypeConfig==2)
                        ret = "825";
                    break;
                case "Hỗ trợ":
                    if (TypeConfig == 1)
                        ret = "980";
                    else if (TypeConfig == 2)
                        ret = "825";
                    break;

                case "Duyệt":
                    ret = "102";
                    break;
                case "Không duyệt":
                    ret = "102";
                    break;
                case "IN TAMTHU":
                    ret = "102";
                    break;
                case "TRALOI_01":
                    ret = "THONGBAO_02";
                    break;
                case "IN PHILEPHI":
                    ret = "102";
                    break;
                case "TRALOI_02":
                    ret = "THONGBAO_03";
                    break;
                case "TRALOI_03":
                    ret = "THONGBAO_04";
                    break;
                case "TRALOI_04":
                    ret = "THONGBAO_05";
                    break;
                case "TRALOI_05":
                    ret = "THONGBAO_06";
                    break;
                case "TRALOI_06":
                    ret = "THONGBAO_07";
                    break;
                case "TRALOI_07":
                    ret = "THONGBAO_08";
                    break;
                case "TRALOI_08":
                    ret = "THONGBAO_09";
                    break;
                case "TRALOI_09":
                    ret = "THONGBAO_10";
                    break;
                case "TRALOI_10":
                    ret = "THONGBAO_11";
                    break;
                case "TRALOI_11":
                    ret = "THONGBAO_12";
                    break;
                case "TRALOI_12":
                    ret = "THONGBAO_13";
                    break;
                default:                    
                    break;

            }
            return ret;
        }

        /// <summary>
        /// Sets TC_HQ to 1 only for "Yêu cầu hỗ trợ" and to 0 for every other reply; a DBNull
        /// TRALOI reads as "" and falls to 0, and the row must have both columns or the indexer
        /// throws.
        /// </summary>
        private void SetMacDinhInfo(ref DataRow dr)
        {
            string TraLoi = dr["TRALOI"].ToString();
            switch (TraLoi)
            {
                case "Yêu cầu hỗ trợ":
                    dr["TC_HQ"] = 1;
                    break;
                case "Nhận đăng ký":
                    dr["TC_HQ"] = 0;
                    break;
                case "Hỗ trợ":
                    dr["TC_HQ"] = 0;
                    break;
                case "Duyệt":
                    dr["TC_HQ"] = 0;
                    break;
                case "Không duyệt":
                    dr["TC_HQ"] = 0;
                    break;
                case "IN TAMTHU":
                    dr["TC_HQ"] = 0;
                    break;
                case "IN PHILEPHI":
                    dr["TC_HQ"] = 0;
                    break;
                default:
                    dr["TC_HQ"] = 0;
                    break;

            }
        }

        /// <summary>
        /// Gives back the same table unchanged; the worker calls it on a copy, so changes made here
        /// never reach the bound table.
        /// </summary>
        public DataTable OnModify(DataTable dts)
        {
            return dts;
        }

        #endregion
        #region Event Binding
        void grview_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
           
        }

        /// <summary>
        /// Opens the focused row's DUONGDAN value with Process.Start, skipping DBNull or empty
        /// values; failures such as a missing file or column are only logged.
        /// </summary>
        private void HyperSign_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            DataRow dr = grview.GetFocusedDataRow();
            if (dr != null)
            {
                try
                {
                    if (dr["DUONGDAN"] != DBNull.Value && dr["DUONGDAN"].ToString() != "")
                        Process.Start(dr["DUONGDAN"].ToString());
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                }
            }
        }

        private void grview_DoubleClick(object sender, EventArgs e)
        {
        }

        private void createGridColumnsKy(int ID_DK, string sfilename, bool IsChecked, int Type)
        {
        }


        /// <summary>
        /// One handler serves both the KY and CHON columns, so the focused column's field name
        /// decides which cell gets 1 or 0; for example, ticking in the KY column writes dr["KY"] =
        /// 1. It acts only when Program.ListHaiQuan has entries, and it needs a focused row whose
        /// ID_DK converts to an int.
        /// </summary>
        private void checkedit_CheckedChanged(object sender, EventArgs e)
        {
            if (Program.ListHaiQuan != null && Program.ListHaiQuan.Count > 0)
            {
                CheckEdit c = (CheckEdit)sender;
                DataRow dr = grview.GetFocusedDataRow();
                int ID_DK = Convert.ToInt32(dr["ID_DK"]);
                string col = grview.FocusedColumn.FieldName.ToUpper();
                switch (col)
                {
                    case "CHON":
                        dr["CHON"] = (c.Checked) ? 1 : 0;
                        break;
                    case "KY":

                        dr["KY"] = (c.Checked) ? 1 : 0;
                        break;
                    case "IN_TAMTHU":

                        dr["IN_TAMTHU"] = (c.Checked) ? 1 : 0;
                        break;
                    case "IN_PHILEPHI":

                        dr["IN_PHILEPHI"] = (c.Checked) ? 1 : 0;
                        // Uses PDF_TAMTHU when it has a value and otherwise falls back to
                        // DT_TAMTHU, always with type 3.
                        if (dr["PDF_TAMTHU"] != DBNull.Value && dr["PDF_TAMTHU"].ToString() != "")
                            createGridColumnsKy(ID_DK, dr["PDF_TAMTHU"].ToString(), c.Checked, 3);
                        else createGridColumnsKy(ID_DK, dr["DT_TAMTHU"].ToString(), c.Checked, 3);
                        break;
                }
            }
        }

        /// <summary>
        /// Returns true even when nothing is subscribed; an exception thrown by the handler is
        /// logged, reported in a message box, and turns the result into false.
        /// </summary>
        private bool HyperReturn_Open()
        {
            try
            {
                DataRow dr = grview.GetFocusedDataRow();
                if (EventReturn != null)
                {
                    EventReturn(dr);
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Delete has wrongly. Please check your system foundation.");
                return false;
            }
        }

        private void HyperReturn_KS_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            HyperReturn_Open();
           
        }

        private void BoardTool_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
        }
        #endregion

        private void SaveAll(object sender, EventArgs e)
        {  
        }

        /// <summary>
        /// Runs on a worker thread, which is why it gets a copy instead of the grid's table; a null
        /// argument, sent when dt was null, ends the work at once.
        /// </summary>
        private void backGroundWorkerUpdate_DoWork(object sender, DoWorkEventArgs e)
        {
            DataTable copy = e.Argument as DataTable;
            if (copy == null) return;
            OnModify(copy);
        }

        /// <summary>
        /// Checking IsBusy first keeps RunWorkerAsync from throwing while a previous run is still
        /// going, so that tick is just skipped; the copy is taken here on the UI thread.
        /// </summary>
        private void Update_Tick(object sender, EventArgs e)
        {
            if (!backGroundWorkerUpdate.IsBusy)
                backGroundWorkerUpdate.RunWorkerAsync(dt == null ? null : dt.Copy());
        }
    }
}
