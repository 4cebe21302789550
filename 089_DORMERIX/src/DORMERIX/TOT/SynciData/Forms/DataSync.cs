/*
 * Builds a one-row grid of sync options, limits which of its cells may be edited, and passes the
 * sync and settings actions to Command. On load, a DataTable gets one column for each of the
 * grid's 11 field names, plus a single row with flag 0, and is bound to grc_Tables. ShowingEditor
 * locks every cell except flag until flag is "1", and locks each date cell until its own checkbox
 * is "1". The check editor shared by five columns makes productive, sale, client and upTableBas
 * mutually exclusive. ValidatingEditor checks typed update dates against the row's stored sale and
 * production dates.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.TO.Commons;
using System.Data;
using DevExpress.XtraEditors.Controls;
using System.Reflection;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.TOT.SynciData.Forms
{
    public partial class DataSync : XtraForm
    {
        public DataSync()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opens the settings through Command.CallSetting with true and no image. The link's own
        /// value is not read.
        /// </summary>
        private void hlbTrangchu_OpenLink(object sender, OpenLinkEventArgs e)
        {
            Command Command = new Command();

            Command.CallSetting(true, (System.Drawing.Image)null);


        }

        /// <summary>
        /// Runs the sync through a new Command instance.
        /// </summary>
        private void btnAccept_Click(object sender, EventArgs e)
        {
            new Command().CallDongBo();
        }

        private void btnEnd_Click(object sender, EventArgs e)
        {
            this.Close(); // thoat 
        }

        /// <summary>
        /// Shows a Yes/No warning and returns false only when the answer is No.
        /// </summary>
        private bool ContinueInsertKey()
        {
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                    Resources.Text_Continue_UpdateKey) == DialogResult.No)
            {
                return false;
            }
            return true;
        }

        private bool UpdateKey()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        private void pnlCommands_Paint(object sender, PaintEventArgs e)
        {

        }


        /// <summary>
        /// Columns take the grid's own field names so that they bind to the grid columns by name. i
        /// runs 1..11, reading Columns[0] through Columns[10].
        /// </summary>
        private void DataSync_Load(object sender, EventArgs e)
        {
            DataTable Dt = new DataTable();
            for (int i = 1; i < 12; i++)
            {
                Dt.Columns.Add(grv_Tables.Columns[i - 1].FieldName); // tọa 11 cột

            }
            DataRow Row = Dt.NewRow();
            // Columns added without a type hold strings, so 0 is stored as "0". ShowingEditor
            // treats that as unchecked, which keeps the other cells locked at start.
            Row["flag"] = 0;
            Row["Name"] = "Bổ sung vào hệ thống";
            Dt.Rows.Add(Row);
            grc_Tables.DataSource = Dt;
        }

        private void grc_Tables_Click(object sender, EventArgs e)
        {

        }

        private void grv_Tables_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // With no focused data row, such as in an empty grid, no editor opens.
            DataRow rowData = grv_Tables.GetFocusedDataRow();
            if (rowData == null)
            {
                e.Cancel = true;
                return;
            }
            string fieName = grv_Tables.FocusedColumn.FieldName;
            string flag = rowData["flag"].ToString();

            string productive = rowData["productive"].ToString();
            string sale = rowData["sale"].ToString();
            string client = rowData["client"].ToString();
            string upTableBas = rowData["upTableBas"].ToString();
            // The flag cell always stays editable so the row can be switched on. Values are
            // compared as strings because checkEdit1 writes "1" when checked and "" when
            // unchecked.
            if (fieName == "flag") return;

            if (flag != "1") e.Cancel = true;
            else
            {

                // Each date cell opens only when its checkbox is "1". For example, with productive
                // "1" and sale "", productiveDate opens but saleDate stays locked. Both
                // updatedDate and updatedToDate depend on upTableBas.
                switch (fieName)
                {
                    case "productiveDate":
                        if (productive != "1") e.Cancel = true;
                        break;
                    case "saleDate":
                        if (sale != "1") e.Cancel = true;
                        break;
                    case "clientDate":
                        if (client != "1") e.Cancel = true;
                        break;
                    case "updatedDate":
                    case "updatedToDate":
                        if (upTableBas != "1") e.Cancel = true;
                        break;
                }
            }
        }

        private void grv_Tables_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            DataRow rowData = grv_Tables.GetFocusedDataRow();
            if (rowData == null) return;
            // Day-first pattern matching the dd/MM/yyyy masks on the date columns, so typed text
            // and stored values are read the same way.
            System.Globalization.DateTimeFormatInfo dateInfo = new System.Globalization.DateTimeFormatInfo();
            dateInfo.ShortDatePattern = "dd/MM/yyyy";
            string fieName = grv_Tables.FocusedColumn.FieldName;
            // An empty stored date skips its comparison below, so a new update date is accepted
            // when there is nothing to compare it with.
            string productiveDate = rowData["productiveDate"].ToString();
            string saleDate = rowData["saleDate"].ToString();


            switch (fieName)
            {
                // updatedDate is rejected when it is later than the stored saleDate.
                case "updatedDate":
                    if (saleDate != "")
                    {
                        if (Convert.ToDateTime(saleDate, dateInfo) < Convert.ToDateTime(e.Value, dateInfo))
                        {
                            e.ErrorText = Resources.Error_Client_Date_Bigger_Sale_Date;
                            // Setting Valid to false keeps the editor open and shows ErrorText, so
                            // the value is not committed.
                            e.Valid = false;
                        }
                    }
                    break;
                // updatedToDate is rejected when it is earlier than the stored productiveDate.
                case "updatedToDate":
                    if (productiveDate != "")
                    {
                        if (Convert.ToDateTime(e.Value, dateInfo) < Convert.ToDateTime(productiveDate, dateInfo))
                        {
                            e.ErrorText = Resources.Error_Client_Date_Bigger_Produce_Date;
                            e.Valid = false;
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// One handler serves five columns, so the focused column tells which box changed. Checking
        /// productive, sale, client or upTableBas sets that field to 1 and the other three to 0,
        /// leaving at most one on. Unchecking changes nothing else, and flag falls through to
        /// default.
        /// </summary>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit checkBox = (CheckEdit)sender;
            string fieName = grv_Tables.FocusedColumn.FieldName;
            switch (fieName)
            {
                case "productive":
                    if (checkBox.Checked)
                    {
                        // Int 1 is stored as "1" in the string column, which is the value
                        // ShowingEditor tests.
                        grv_Tables.SetRowCellValue(grv_Tables.FocusedRowHandle, "productive", 1);
                        grv_Tables.SetRowCellValue(grv_Tables.FocusedRowHandle, "sale", 0);
                        grv_Tables.SetRowCellValue(grv_Tables.FocusedRowHandle, "client", 0);
                        grv_Tables.SetRowCellValue(grv_Tables.FocusedRowHandle, "upTableBas", 0);

                        // Commits the row's new values to the bound DataTable.
                        grv_Tables.UpdateCurrentRow();
                    }
                    break;
                case "sale":
                    if (checkBox.Checked)
                    {
                        grv_Tables.SetRowCellValue(grv_Tables.FocusedRowHandle, "sale", 1);
                        grv_Tables.SetRowCellValue(grv_Tables.FocusedRowHandle, "productive", 0);
                        grv_Tables.SetRowCellValue(grv_Tables.FocusedRowHandle, "client", 0);
                        grv_Tables.SetRowCellValue(grv_Tables.FocusedRowHandle, "upTableBas", 0);

                        grv_Tables.UpdateCurrentRow();

                    }
                    break;
                case "client":
                    if (checkBox.Checked)
                    {
                        grv_Tables.SetRowCellValue(grv_Tables.FocusedRowHandle, "client", 1);

                        grv_Tables.SetRowCellValue(grv_Tables.FocusedRowHandle, "sale", 0);
                        grv_Tables.SetRowCellValue(grv_Tables.FocusedRowHandle, "productive", 0);
                        grv_Tables.SetRowCellValue(grv_Tables.FocusedRowHandle, "upTableBas", 0);

                        grv_Tables.UpdateCurrentRow();
                    }
                    break;
                case "upTableBas":
                    if (checkBox.Checked)
                    {
                        grv_Tables.SetRowCellValue(grv_Tables.FocusedRowHandle, "upTableBas", 1);

                        grv_Tables.SetRowCellValue(grv_Tables.FocusedRowHandle, "sale", 0);
                        grv_Tables.SetRowCellValue(grv_Tables.FocusedRowHandle, "productive", 0);
                        grv_Tables.SetRowCellValue(grv_Tables.FocusedRowHandle, "client", 0);

                        grv_Tables.UpdateCurrentRow();
                    }
                    break;
                default: break;
            }
        }

     

        private void grv_Tables_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

        }
    }
}
