/*
 * Edits one tax agent's details and its list of staff, loading them when the form opens and
 * writing them back when the Ghi button is pressed. On load, InitData fills the province-level tax
 * office list, reads the first stored agent, copies its fields into the text boxes, narrows the
 * sub-office list to match, and binds the staff table to the grid with AutoID renumbered from 1.
 * The Insert and F11 keys add or remove grid rows and set Modify, which makes closing ask for
 * confirmation. OnSave calls SaveDeleteAnd and then SaveInsert for the agent and for each staff
 * row, raises EventSaveDataComplete, and clears Modify.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.PRO.TTDVI
{
    /// <summary>
    /// Thông tin đại lý thuế
    /// </summary>
    public partial class frmDaiLyThue : FormInformation
    {
        #region "EVENT"

        public delegate void SaveDataCompleteHandle();

        /// <summary>
        /// Raised by OnSave only after the agent and every staff row were inserted without a
        /// negative result, so subscribers see a complete save.
        /// </summary>
        public event SaveDataCompleteHandle EventSaveDataComplete;

        #endregion "EVENT"

        #region "MEMBERS"

        /// <summary>
        /// Agent record that InitData reads from and OnSave writes to; the constructor subscribes
        /// to its insert-completed event, so replacing it through the Daily property leaves the new
        /// object without that handler.
        /// </summary>
        private Daily _objDaily;
        private Canhandaily _objCanhan;
        /// <summary>
        /// Unsaved-change flag. Within this class it becomes true only through the Insert and F11
        /// keys, because InputChange is empty, and it is reset only after a successful save.
        /// </summary>
        private bool _modify;
        /// <summary>
        /// Key of the agent being edited; InitData sets it from the first stored row, and OnSave
        /// overwrites it with the key returned by the insert before the staff rows are saved under
        /// it.
        /// </summary>
        private string _madaily;

        #endregion "MEMBERS"

        #region "PROPERTIES-INTERFACE"

        public frmDaiLyThue()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it works on the controls that method creates.
            Common.FormatControl(this);

            _objDaily = new Daily();
            _objCanhan = new Canhandaily();

            _objDaily.EventSaveInsertCompleted += _objDaily_EventSaveInsertCompleted;
        }

        /// <summary>
        /// Handles grid row keys at form level, then still passes every key to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Insert:
                    {
                        // Adds a blank staff row and posts it so it becomes part of the bound
                        // table at once.
                        gvData.AddNewRow();
                        gvData.UpdateCurrentRow();
                        Modify = true;
                        break;
                    }
                case Keys.F11:
                    {
                        // With more than one row, the focused row is removed and the remaining
                        // rows are renumbered by rebuilding the table through UpdateAutoID; for
                        // example, deleting row 2 of 3 leaves AutoID values 1 and 2.
                        if (gvData.RowCount > 1)
                        {
                            // The handle is saved first so focus can return to the same position
                            // after the data source is replaced.
                            int rowIndex = gvData.FocusedRowHandle;

                            gvData.DeleteRow(gvData.FocusedRowHandle);
                            gvData.UpdateCurrentRow();
                            DataTable data = (DataTable)gridControl1.DataSource;

                            gridControl1.DataSource = UpdateAutoID(data, "AutoID");
                            gridControl1.RefreshDataSource();

                            gvData.FocusedRowHandle = rowIndex;
                            Modify = true;
                        }
                        else if (gvData.RowCount == 1)
                        {
                            // The last remaining row is deleted and a blank row is added in its
                            // place, so the grid always keeps one editable line.
                            int rowIndex = gvData.FocusedRowHandle;

                            gvData.DeleteSelectedRows();
                            DataTable data = (DataTable)gridControl1.DataSource;
                            data.Rows.Add(data.NewRow());

                            gridControl1.DataSource = UpdateAutoID(data, "AutoID");
                            gridControl1.RefreshDataSource();
                            gvData.FocusedRowHandle = rowIndex;
                            Modify = true;
                        }

                        break;
                    }
                default: break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        public Daily Daily
        {
            get { return _objDaily; }
            set { _objDaily = value; }
        }

        public Canhandaily Canhandly
        {
            get { return _objCanhan; }
            set { _objCanhan = value; }
        }

        public new bool Modify
        {
            get { return _modify; }
            set { _modify = value; }
        }

        public string Madaily
        {
            get { return _madaily; }
            set { _madaily = value; }
        }

        /// <summary>
        /// Loading order matters. The province office list is bound first so the saved CUCTHUE can
        /// be selected; setting that value fires EditValueChanging, which clears the sub-office
        /// box, so CHICUCTHUE is assigned only after its list is loaded. Returns false and logs if
        /// anything throws.
        /// </summary>
        public bool InitData()
        {
            try
            {
                LoadAllCoQuanThue();

                System.Data.DataTable tbl = _objDaily.GetData();
                if (tbl != null && tbl.Rows.Count > 0)
                {
                    // Only the first row returned by GetData is used; its key goes into both the
                    // form field and the record before GetInfo is called.
                    Madaily = _objDaily.ID = tbl.Rows[0]["Madaily"].ToString();
                    _objDaily.GetInfo();
                    // A null name is taken to mean no details were loaded, and the controls are
                    // then left empty.
                    if (_objDaily.TENDAILY != null)
                    {
                        txtTenDaiLy.Text = _objDaily.TENDAILY;
                        txtTinhTP.Text = _objDaily.TINHTP;
                        txtMST.Text = _objDaily.MASOTHUE;
                        txtEmail.Text = _objDaily.EMAIL;
                        txtFax.Text = _objDaily.FAX;
                        txtDiaChi.Text = _objDaily.DIACHI;
                        txtDienThoai.Text = _objDaily.DIENTHOAI;
                        txtQuanHuyen.Text = _objDaily.QUANHUYEN;
                        cboCoQuanThue.EditValue = _objDaily.CUCTHUE;
                        LoadCQThue_ByID(_objDaily.CUCTHUE);
                        cboChiCucThue.EditValue = _objDaily.CHICUCTHUE;
                    }
                }

                DataTable data = null;
                // Staff are fetched only when an agent key is known; otherwise, or when nothing
                // comes back, the grid starts from the one-row default table.
                if (Madaily != null)
                {
                    _objCanhan.MADAILY = Madaily;
                    data = _objCanhan.GetDataAnd();
                }

                if (data == null || data.Rows.Count == 0) data = InitData_Default();
                gridControl1.DataSource = UpdateAutoID(data, "AutoID");

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Builds the empty staff table with the columns the grid and OnSave read, plus one blank
        /// row so the user can type straight away; returns null if building it fails.
        /// </summary>
        private DataTable InitData_Default()
        {
            try
            {
                DataTable table = new DataTable();
                table.Columns.Add("GhiChu");
                table.Columns.Add("TenNhanVien");
                table.Columns.Add("ChungChiHanhNghe");
                table.Rows.Add(table.NewRow());
                return table;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the table with a fresh AutoID column that counts from 1 in steps of 1, then
        /// merges the rows in, so the numbers follow row order with no gaps. The old AutoID column
        /// is removed from the passed table itself. A null table or an empty field name returns the
        /// input unchanged, and an exception returns null.
        /// </summary>
        private DataTable UpdateAutoID(DataTable dt, string strField)
        {
            try
            {
                if (dt == null || strField == null || strField == "") return dt;
                DataTable dtn = new DataTable();
                if (dt.Columns.Contains(strField)) dt.Columns.Remove(strField);

                DataColumn cID = new DataColumn("AutoID", Type.GetType("System.Int32"));
                cID.AutoIncrement = true;
                cID.AutoIncrementSeed = 1;
                cID.AutoIncrementStep = 1;
                dtn.Columns.Add(cID);
                dtn.Merge(dt);
                return dtn;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #endregion "PROPERTIES-INTERFACE"

        #region "EVENT-HANLDE"

        private void frmDaiLyThue_Load(object sender, EventArgs e)
        {
            InitData();
        }

        /// <summary>
        /// Only asks when there are unsaved changes; answering No cancels the close.
        /// </summary>
        private void frmDaiLyThue_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Modify)
            {
                if (Common.CallMsgBox("Ban co muon thoat khong?") == System.Windows.Forms.DialogResult.No)
                    e.Cancel = true;
            }
        }

        private void InputChange(object sender, EventArgs e)
        {
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            OnSave();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Clears every error marker first so messages from an earlier attempt do not stay, then
        /// counts failures so every invalid field is marked in one pass rather than stopping at the
        /// first.
        /// </summary>
        public override bool OnCheckValid()
        {
            txtTenDaiLy.ErrorText = "";
            txtMST.ErrorText = "";
            txtDiaChi.ErrorText = "";
            txtQuanHuyen.ErrorText = "";
            txtTinhTP.ErrorText = "";
            txtEmail.ErrorText = "";
            cboCoQuanThue.ErrorText = "";
            cboChiCucThue.ErrorText = "";

            int checkError = 0;

            //Kiem tra ten daily
            if (txtTenDaiLy.Text == "")
            {
                txtTenDaiLy.ErrorText = Common.GetErrMessage("errNoEmpty");
                checkError++;
            }

            // Kiem ma so thue
            if (txtMST.Text == "")
            {
                txtMST.ErrorText = Common.GetErrMessage("errNoEmpty");
                checkError++;
            }
            else
            {
                // The tax ID format is checked only when the box is non-empty, so an empty box
                // gets the empty-field message and not both.
                if (!Common.CheckTaxID(txtMST.Text))
                {
                    txtMST.ErrorText = "Mã số thuế không hợp lệ";
                    checkError++;
                }
            }

            //Kiem tra dia chi
            if (txtDiaChi.Text == "")
            {
                txtDiaChi.ErrorText = Common.GetErrMessage("errNoEmpty");
                checkError++;
            }

            // Kiem tra quan huyen
            if (txtQuanHuyen.Text == "")
            {
                txtQuanHuyen.ErrorText = Common.GetErrMessage("errNoEmpty");
                checkError++;
            }

            // Kiem tra tinh tp
            if (txtTinhTP.Text == "")
            {
                txtTinhTP.ErrorText = Common.GetErrMessage("errNoEmpty");
                checkError++;
            }

            //Kiem tra email
            if (txtEmail.Text != "")
            {
                if (!Common.IsValidEmail(txtEmail.Text))
                {
                    txtEmail.ErrorText = "Thư điện tử không đúng định dạng";
                    checkError++;
                }
            }

            if (string.IsNullOrEmpty(cboCoQuanThue.Text))
            {
                cboCoQuanThue.ErrorText = Common.GetErrMessage("errNoEmpty");
                checkError++;
            }

            if (string.IsNullOrEmpty(cboChiCucThue.Text))
            {
                cboChiCucThue.ErrorText = Common.GetErrMessage("errNoEmpty");
                checkError++;
            }

            // Posts any cell still being edited, then AcceptChanges drops rows marked deleted from
            // the collection, so the count and the loop below see only the rows that will be
            // saved.
            gvData.UpdateCurrentRow();
            DataTable data = (DataTable)gridControl1.DataSource;
            data.AcceptChanges();

            if (data == null || data.Rows.Count == 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Cần nhập đầy đủ (Tên Nhân viên, Chứng chỉ hành nghề)");
                checkError++;
            }
            else
            {
                // Stops at the first row with no staff name, so at most one message box is shown
                // however many rows are blank.
                foreach (DataRow row in data.Rows)
                {
                    if (row["TenNhanVien"].ToString() == "")
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Cần nhập đầy đủ (Tên Nhân viên, Chứng chỉ hành nghề)");
                        checkError++;
                        break;
                    }
                }
            }

            if (checkError > 0)
                return false;
            return true;
        }

        /// <summary>
        /// The saved flag is read in finally, so Modify is cleared only on a full success and stays
        /// set after validation failures, insert errors or exceptions.
        /// </summary>
        public override bool OnSave()
        {
            bool saved = false;
            try
            {
                if (base.OnSave())
                {
                    // The stored agent is deleted under the current key before the new values are
                    // inserted, so the save replaces the record rather than adding a second one.
                    _objDaily.ClearData();
                    _objDaily.ID = _madaily;
                    _objDaily.SaveDeleteAnd();

                    _objDaily.DIACHI = txtDiaChi.Text;
                    _objDaily.DIENTHOAI = txtDienThoai.Text;
                    _objDaily.EMAIL = txtEmail.Text;
                    _objDaily.FAX = txtFax.Text;
                    _objDaily.MASOTHUE = txtMST.Text;
                    _objDaily.QUANHUYEN = txtQuanHuyen.Text;
                    _objDaily.TENDAILY = txtTenDaiLy.Text;
                    _objDaily.TINHTP = txtTinhTP.Text;
                    // These ToString calls rely on validation having rejected empty combo text
                    // beforehand.
                    _objDaily.CUCTHUE = cboCoQuanThue.EditValue.ToString();
                    _objDaily.CHICUCTHUE = cboChiCucThue.EditValue.ToString();

                    int iMADAILY = _objDaily.SaveInsert();

                    // A negative key means the agent insert failed; then no staff rows are
                    // written.
                    if (iMADAILY >= 0)
                    {
                        _madaily = iMADAILY.ToString();
                        _objCanhan.ClearData();
                        // Existing staff are removed first so the grid's rows replace the stored
                        // list; if one insert below fails, the rows inserted before it stay and
                        // the method returns false without raising the completion event.
                        _objCanhan.SaveDeleteAnd();
                        DataTable data = (DataTable)gridControl1.DataSource;
                        foreach (DataRow row in data.Rows)
                        {
                            _objCanhan.MADAILY = _madaily;
                            _objCanhan.TENNHANVIEN = row["TenNhanVien"].ToString();
                            _objCanhan.CHUNGCHIHNGHE = row["ChungChiHanhNghe"].ToString();

                            if (_objCanhan.SaveInsert() < 0)
                            {
                                Common.CallMsgBox("Có lỗi xảy ra ! Vui lòng kiểm tỏa lại thông tin đại lý");
                                return false;
                            }
                        }

                        if (EventSaveDataComplete != null) EventSaveDataComplete();
                        Common.CallMsgBox("saveComplete");
                        saved = true;
                        return true;
                    }
                    else
                    {
                        Common.CallMsgBox("Có lỗi xảy ra ! Vui lòng kiểm tỏa lại thông tin đại lý");
                        return false;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                //Reset lại properties object_Modify
                if (saved) Modify = false;
            }
        }

        #region "AutoComplete"

        /// <summary>
        /// Keeps only offices whose CAPQUANLY is CQ_CAP_TINH. Rows are visited from the end so
        /// removing one does not shift the indexes still to be checked. When no data comes back,
        /// the data source stays null.
        /// </summary>
        private void LoadAllCoQuanThue()
        {
            try
            {
                cboCoQuanThue.Properties.DataSource = null;
                DORMERIX.TO.ServerUtil.Utilities objUtil = new DORMERIX.TO.ServerUtil.Utilities();
                DataTable dt = objUtil.AllCoQuanThue();
                if (dt != null && dt.Rows.Count > 0)
                {
                    for (int i = dt.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow row = dt.Rows[i];
                        if (row["CAPQUANLY"].ToString() != "CQ_CAP_TINH")
                            dt.Rows.Remove(row);
                    }
                    cboCoQuanThue.Properties.DataSource = dt;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Finds the office with the given ID, takes its MAPORG, and lists every office sharing
        /// that MAPORG, or every office when the ID is TONGCUCTHUE. If the ID is not found, the
        /// sub-office list is left as it was. The matches are copied into a clone so the combo gets
        /// a table with the same columns.
        /// </summary>
        private void LoadCQThue_ByID(string madv)
        {
            try
            {
                DORMERIX.TO.ServerUtil.Utilities objUtil = new DORMERIX.TO.ServerUtil.Utilities();
                DataTable dt = objUtil.AllCoQuanThue();
                if (dt != null && dt.Rows.Count > 0)
                {
                    DataRow[] rows = dt.Select("ID='" + madv + "'");
                    if (rows == null || rows.Length == 0) return;
                    string maporg = rows[0]["MAPORG"].ToString();

                    DataRow[] drchild = new DataRow[0];
                    if (madv == "TONGCUCTHUE")
                        drchild = dt.Select();
                    else drchild = dt.Select("MAPORG='" + maporg + "'");

                    DataTable newTable = dt.Clone();
                    foreach (DataRow row in drchild)
                    {
                        newTable.ImportRow(row);
                    }
                    cboChiCucThue.Properties.DataSource = newTable;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Attached to the sub-office combo's popup, so the list is rebuilt from the current parent
        /// selection each time it opens.
        /// </summary>
        private void EventCboCQThueQueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (cboCoQuanThue.EditValue != null)
            {
                string madvMain = cboCoQuanThue.EditValue.ToString();
                LoadCQThue_ByID(madvMain);
            }
        }

        /// <summary>
        /// Clears the sub-office choice whenever the parent office changes, so no sub-office from
        /// another parent is kept.
        /// </summary>
        private void EventCboCQThueEditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            cboChiCucThue.EditValue = null;
        }

        #endregion "AutoComplete"

        #endregion "EVENT-HANLDE - END"

        #region "PRIVATE FUNCTIONS"

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion PRIVATE FUNCTIONS

        /// <summary>
        /// Takes the agent key from the object the record passes as sender.
        /// </summary>
        private void _objDaily_EventSaveInsertCompleted(object sender)
        {
            Madaily = sender.ToString();
        }
    }
}
