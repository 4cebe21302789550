/*
 * Edits a grid of PhongBanViewer rows for the unit whose tax code is held in MaSoThueDVi. OnLoad
 * fetches the rows and binds them to gridControl1, and the Source property reads that same bound
 * list back for every later action. Delete removes the checked rows that already have an ID. Save
 * validates the whole list, then saves each row in turn on a BackgroundWorker while a progress bar
 * tracks the count; both reload the grid and raise SaveCompleted when they succeed. Rows can also
 * come from an Excel sheet through frmImport or from a remote sync service, and both paths rebind
 * or extend the same bound list.
 */
namespace DORMERIX.QLNhanVien.Forms
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using Newtonsoft.Json.Linq;
    using PayrollSync;
    using QLNhanVien.DB;
    using QLNhanVien.Imp;
    using QLNhanVien.View;
    using StringResources;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using DORMERIX.TO.Commons.MControl;
    using DORMERIX.TO.Commons;
    using DORMERIX.TOT.Excel;

    public class frmPhongBan : DORMERIX.TO.Commons.Forms.FormInformation
    {
        /// <summary>
        /// Raised with HandledEventArgs(true) only after a successful delete or a successful
        /// background save, so listeners can refresh their own view of the departments.
        /// </summary>
        public event HandledEventHandler SaveCompleted;

        /// <summary>
        /// Returns null whenever the grid is bound to something other than a BindingList of
        /// PhongBanViewer, such as the designer's bindingSource1 before OnLoad has run; OnDelete
        /// and CheckData test for that null.
        /// </summary>
        public BindingList<PhongBanViewer> Source
        {
            get
            {
                return gridControl1.DataSource as BindingList<PhongBanViewer>;
            }
        }

        public frmPhongBan()
        {
            InitializeComponent();
            // MaSoThueDVi must hold the unit's tax code before the form loads, because OnLoad,
            // LoadList_PhongBan, OnSave and the sync request all copy it from here.
            MaSoThueDVi = StringLookup.GetString(1064);
            //Thiết lập menu
            SetupGridView();

            //Định dạng hiển thị của Form
            this.FormatControl();

            //Khởi tạo sự kiện
            InitEvent();
            chonTatca.CheckedChanged += chkchonTatca_CheckedChanged;

            //Bật tắt Copy, Paste trên Grid
            gridControl1.SetCopyPaste();
        }

        private void frmPhongBan_Load(object sender, EventArgs e)
        {
            this.OnLoad();
        }

        #region Hàm override

        public override bool OnLoad()
        {
            try
            {
                PhongBanViewer viewer = new PhongBanViewer { MaSoThueDVi = MaSoThueDVi };
                viewer.ClearData();
                // The tax code is assigned again after ClearData, so the filter value is in place
                // when GetBindingList runs, whatever ClearData does to the viewer's fields.
                viewer.MaSoThueDVi = MaSoThueDVi;
                BindingList<PhongBanViewer> list = viewer.GetBindingList<PhongBanViewer>(new string[] { StringLookup.GetString(4704) }, StringLookup.GetString(46626));

                // When the query yields null, the grid still gets one placeholder row carrying the
                // unit's tax code and a default status, so the user has a row to type into.
                if (list == null)
                {
                    list = new BindingList<PhongBanViewer>();
                    list.Add(new PhongBanViewer { MaSoThueDVi = MaSoThueDVi, TinhTrang = StringLookup.GetString(2168) });
                }
                LoadData(list);
                return true;
            }
            catch (Exception ex)
            {
                // Load failures are only logged and reported as false; the grid keeps whatever it
                // was bound to before.
                TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs the same query as OnLoad but returns a plain List without touching the grid;
        /// YeuCauCungCap passes it as the stored list to merge against.
        /// </summary>
        public List<PhongBanViewer> LoadList_PhongBan()
        {
            PhongBanViewer viewer = new PhongBanViewer { MaSoThueDVi = MaSoThueDVi };
            viewer.ClearData();
            viewer.MaSoThueDVi = MaSoThueDVi;
            List<PhongBanViewer> list = viewer.GetDataList<PhongBanViewer>(new string[] { StringLookup.GetString(4704) }, StringLookup.GetString(46626));
            return list;
        }

        void LoadData(BindingList<PhongBanViewer> LoadData)
        {
            // AllowNew lets the grid's new-item row append PhongBanViewer objects; every load and
            // import rebinds through this method, replacing the previous list object.
            LoadData.AllowNew = true;
            LoadData.ListChanged += delegate { };
            gridControl1.DataSource = LoadData;
            gridControl1.RefreshDataSource();
        }

        public override bool OnDelete()
        {
            try
            {
                // An unbound grid gets the same warning as a delete with no rows checked.
                if (Source == null)
                {
                    TO.Commons.Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, StringLookup.GetString(55922));
                    return false;
                }
                // The confirmation is asked before the code checks whether any row is actually
                // checked.
                if (TO.Commons.Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringLookup.GetString(42312)) == DialogResult.No) return false;

                // The query is lazy, so Count and the loop below each evaluate it against the
                // rows' current Chon flags.
                IEnumerable<PhongBanViewer> list = Source.Where(o => o.Chon == true);

                if (list.Count() == 0)
                {
                    TO.Commons.Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, StringLookup.GetString(55922));
                    return false;
                }

                // count keeps only the result of the last delete attempted. Rows without an ID are
                // skipped, so if every checked row lacks an ID, count stays 0 and the delete is
                // reported as a success. A negative result stops the loop, and later rows are not
                // attempted.
                int count = 0;
                foreach (PhongBanViewer item in list)
                {
                    if (string.IsNullOrEmpty(item.ID)) continue;
                    PhongBan obj = item.ToBase();
                    count = obj.SaveDelete();
                    if (count < 0)
                    {
                        break;
                    }
                }

                // Example: delete results 1, 1, -1 stop at the third row and give success false;
                // results 1, 0 give true.
                bool success = count >= 0;
                if (success)
                {
                    this.OnLoad();
                    TO.Commons.Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Information, StringLookup.GetString(55988));
                    if (this.SaveCompleted != null) this.SaveCompleted(this, new HandledEventArgs(true));
                }
                else TO.Commons.Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, StringLookup.GetString(56066));
                return success;
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        bool CheckSave()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        bool CheckData()
        {
            BindingList<PhongBanViewer> list = Source;
            // Validation runs in three steps: a non-empty list, each row's CheckValid, then unique
            // MaPhongBan values. The first failing step shows its own warning.
            if (list == null || list.Count == 0)
            {
                TO.Commons.Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, StringLookup.GetString(56154));
                return false;
            }

            bool valid = true;
            foreach (PhongBanViewer v in list)
            {
                // Once one row fails, CheckValid is not called for the rows after it, so only rows
                // up to and including the first invalid one are checked.
                if (valid) valid = v.CheckValid();
            }

            bool check = valid;

            if (!check)
            {
                gridControl1.TopRowError();
                TO.Commons.Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, StringLookup.GetString(48174));
                return false;
            }

            // Grouping by MaPhongBan rejects the list if any code appears twice. For example,
            // codes A, B, A form a group of two and stop the save. Rows with a null code also fall
            // into one group together.
            var handles = list.GroupBy(o => o.MaPhongBan);

            foreach (var rowHandle in handles)
            {
                if (rowHandle.Count() > 1)
                {
                    TO.Commons.Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, StringLookup.GetString(56204));
                    return false;
                }
            }

            return true;
        }

        public override bool OnSave()
        {
            // OnSave returns true as soon as the worker starts, not when saving ends; the real
            // outcome is handled in RunWorkerCompleted.
            if (!CheckData()) return false;
            if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringLookup.GetString(56308)) == DialogResult.No) return false;
            //Khởi tạo BackgroundWorker
            BackgroundWorker worker = new BackgroundWorker
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };

            worker.DoWork += (s, e) =>
            {
                // Progress is the percentage of rows finished. completed grows by one per saved
                // row, and its ListChanged handler reports completed.Count * 100 / total with
                // integer division. With 3 rows the reports are 33, 66, then 100.
                int total = Source.Count;
                BindingList<int> completed = new BindingList<int>();
                completed.ListChanged += delegate
                {
                    if (total > 0)
                    {
                        int r = completed.Count * 100 / total;
                        if (r > 100) r = 100;
                        worker.ReportProgress(r);
                    }
                };
                bool result = true;
                int i = 0;
                try
                {
                    foreach (PhongBanViewer viewer in this.Source)
                    {
                        i++;
                        viewer.MaSoThueDVi = this.MaSoThueDVi;
                        // A row save returning zero or less ends the loop, so the rows after it
                        // are not attempted.
                        if (viewer.OnSave() <= 0)
                        {
                            result = false;
                            break;
                        }
                        else
                            completed.Add(1);
                    }
                }
                catch { result = false; }
                // An exception thrown inside the loop is swallowed and marks the save as failed.
                e.Result = result;
            };

            // Hides the progress bar and closes the wait dialog first. The grid is reloaded only
            // on success, so after a failure the user still sees the edited rows.
            worker.RunWorkerCompleted += (s, e) =>
            {
                this.progressBar.Visible = false;
                Common.CloseWaitDialog();
                bool result = (bool)e.Result;
                if (!result) Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, StringLookup.GetString(74496));
                else
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Information, StringLookup.GetString(58874));
                    if (this.SaveCompleted != null) this.SaveCompleted(this, new HandledEventArgs(true));
                }

                if (result) this.OnLoad();
            };

            worker.ProgressChanged += (s, e) =>
            {
                this.progressBar.EditValue = e.ProgressPercentage;
            };

            // The wait dialog and the zeroed, visible progress bar are set up before
            // RunWorkerAsync, so the first ProgressChanged has a bar to update.
            Common.WaitDialog(StringLookup.GetString(30426));
            this.progressBar.EditValue = 0;
            this.progressBar.Visible = true;
            worker.RunWorkerAsync();
            return true;
        }

        #endregion

        #region Event
        //Hàm bố trí sự kiện
        void InitEvent()
        {
            // Clicking the link copies a resource embedded in the executing assembly to a file the
            // user chooses, then opens that file with its default program.
            simileLabel1.OpenLink += delegate(object sender, OpenLinkEventArgs e)
            {
                SaveFileDialog dialog = new SaveFileDialog { FileName = StringLookup.GetString(74390), Filter = StringLookup.GetString(29816) };
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(StringLookup.GetString(74418)))

                    using (FileStream fileStream = File.Create(dialog.FileName, (int)stream.Length))
                    {
                        // The whole resource is read into one array sized from the stream length,
                        // then written to the new file in one call.
                        byte[] bytesInStream = new byte[stream.Length];
                        stream.Read(bytesInStream, 0, bytesInStream.Length);
                        fileStream.Write(bytesInStream, 0, bytesInStream.Length);
                        fileStream.Flush();
                        fileStream.Close();
                    }

                    if (File.Exists(dialog.FileName))
                        Process.Start(dialog.FileName);
                }
            };
        }
        //Các sự kiện của shortcut button
        void btnShortcut_Click(object sender, EventArgs e)
        {
            // One handler serves all five buttons in pnlButton. Each comparison is independent, so
            // the sender selects exactly one action.
            if (sender.Equals(btnSave)) OnSave();
            if (sender.Equals(btnClose)) this.Close();
            if (sender.Equals(btnDelete)) OnDelete();
            if (sender.Equals(btnNhap))
            {
                OnImport();
            }
            if (sender.Equals(btnYTPItem))
            {
                YeuCauCungCap();

            }
        }

        void YeuCauCungCap()
        {
            // Pulls department records from the sync service for this unit. It authenticates,
            // looks up a record by tax code to read a creator value, fetches records matched on
            // that value, then parses them into PhongBanViewer rows.
            OdooSyncService service = new OdooSyncService();
            service.MaSoThueDVi = this.MaSoThueDVi;

            if (!service.Authenticate())
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, StringLookup.GetString(43442));
                return;
            }

            string[] par = new string[] { StringLookup.GetString(43570), service.MaSoThueDVi };
            string[] colName = new string[] { StringLookup.GetString(43570), StringLookup.GetString(2600) };
            JArray jArray = service.GetOdooRecords(StringLookup.GetString(43738), par, colName);

            // A null or empty first lookup ends with a warning; only the first record's creator
            // field is used.
            if (jArray != null && jArray.Count > 0)
            {
                string nguoitao = service.GetJsonString(jArray[0], StringLookup.GetString(2600));
                string[] parM = new string[] { StringLookup.GetString(1620), nguoitao };

                JArray jArrayContact = service.GetOdooRecords(StringLookup.GetString(46668), parM, null);

                if (jArrayContact == null)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, StringLookup.GetString(43848));
                    return;
                }

                // The parsed list is passed with the stored list from LoadList_PhongBan and then
                // with the grid's Source. Whatever remains in nvvs afterwards is appended to the
                // grid, and the success message is shown even when nothing remains.
                List<PhongBanViewer> nvvs = service.ParseDepartments(jArrayContact);

                service.MergeDepartments(nvvs, LoadList_PhongBan());

                service.RemoveExistingDepartments(nvvs, Source);

                if (nvvs != null && nvvs.Count > 0)
                    nvvs.ForEach(o => { Source.Add(o); });

                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, StringLookup.GetString(56502));

            }
            else
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, StringLookup.GetString(56602));

        }
        #endregion

        #region Hàm hổ trợ

        //Bố trí thanh menu gridview
        public void SetupGridView()
        {
            //Cho phép thêm mới dòng
            gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            // Paints a cell red when its row's Error dictionary has an entry keyed by the column's
            // field name. Rows that GetRow does not return as PhongBanViewer are left as drawn.
            gridView1.CustomDrawCell += delegate(object sender, RowCellCustomDrawEventArgs e)
            {
                PhongBanViewer obj = gridView1.GetRow(e.RowHandle) as PhongBanViewer;
                if (obj == null) return;
                if (obj.Error == null || obj.Error.Count == 0) return;
                if (obj.Error.ContainsKey(e.Column.FieldName)) e.Appearance.BackColor = TSColor.GridColorErrorRed;
            };
        }

        #endregion

        #region Nhập từ excel
        //Nhập từ excel
        public override bool OnImport()
        {
            try
            {
                frmImport frm = new frmImport();
                frm.HThiChonLoaiNDL = false;
                frm.EventReadComplete += delegate(Sheets sheets)
                {
                    if (sheets.AllSheets == null || sheets.AllSheets.Length == 0) return;
                    SheetData sheet = sheets.AllSheets.First();
                    IPhongBanViewer import = new IPhongBanViewer();
                    List<PhongBanViewer> list = import.ConvertData(sheets);
                    if (list != null && list.Count > 0)
                    {
                        // Each imported row whose MaPhongBan already exists in the grid takes that
                        // row's ID, so it carries the existing row's identity into the next save.
                        list.ForEach(delegate(PhongBanViewer o)
                        {
                            var check = Source.Where(x => x.MaPhongBan == o.MaPhongBan);

                            if (check.Count() > 0)
                                o.ID = check.First().ID;

                        });


                        //Có 2 trường hợp
                        //1. Có dòng trùng => Xóa hết những dòng cũ
                        //2. Không có dòng trùng => Thêm hết vào
                        var checkList = Source.Where(o => list.Count(x => x.MaPhongBan == o.MaPhongBan) > 0);
                        // If any current row's code appears in the import, the user must confirm.
                        // On yes, the grid is rebuilt from the imported rows followed by the
                        // current rows whose codes were not imported. Example: grid A, B and
                        // import B, C give B (with the old ID), C, A.
                        if (checkList.Count() > 0)
                        {
                            //Nếu có dòng trùng thì xác nhận để thay đổi
                            if (TO.Commons.Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringLookup.GetString(57218)) == DialogResult.No) return;
                            //Lấy những dòng sẽ nhập thêm
                            var extraAdd = Source.Where(o => list.Count(x => x.MaPhongBan == o.MaPhongBan) == 0);
                            if (extraAdd.Count() > 0)
                            {
                                foreach (PhongBanViewer item in extraAdd)
                                    list.Add(item);
                            }
                            BindingList<PhongBanViewer> source = new BindingList<PhongBanViewer>(list);
                            this.LoadData(source);
                        }
                        else
                        {
                            BindingList<PhongBanViewer> source = new BindingList<PhongBanViewer>(list);
                            this.LoadData(source);
                        }
                    }
                };
                frm.SheetForRead = new List<SheetRead>();
                frm.SheetForRead.Add(new SheetRead(0, 1, 0));
                // The dialog is modal, so the import handler has already run by the time the
                // result is checked. True means the dialog closed with OK, not that any rows were
                // added.
                DialogResult result = frm.ShowDialog(this);
                frm.Dispose();
                if (result == DialogResult.OK) return true;
                return false;
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion

        private void chkchonTatca_CheckedChanged(object sender, EventArgs e)
        {
            // Sets Chon on every bound row to the checkbox state; nothing happens while the grid
            // is unbound or empty.
            BindingList<PhongBanViewer> source = gridControl1.DataSource as BindingList<PhongBanViewer>;
            if (source != null && source.Count > 0)
            {
                foreach (PhongBanViewer row in source) row.Chon = chonTatca.Checked;
            }
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        /// <summary>
        /// Its DataSource is the only place the rows live, and Source reads it back.
        /// </summary>
        private DORMERIX.TO.Commons.MControl.TSGridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DORMERIX.TO.Commons.MControl.OptionForGrid optionForGrid1;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DORMERIX.TO.Commons.MControl.TS24ToolTipControllerForGridview toolTipController1;
        private DevExpress.XtraEditors.HyperLinkEdit simileLabel1;
        private DevExpress.XtraEditors.SimpleButton btnNhap;
        /// <summary>
        /// Visible only while OnSave's worker is running.
        /// </summary>
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private DevExpress.XtraEditors.CheckEdit chonTatca;
        private DORMERIX.VideoHDan.HDSDung cmb_Video;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.SimpleButton btnYTPItem;

        /// <summary>
        /// Disposing the designer container also disposes bindingSource1, which was created inside
        /// it, before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout. The buttons in pnlButton all route to btnShortcut_Click, the
        /// grid starts bound to bindingSource1 typed as PhongBanViewer until OnLoad replaces it,
        /// and the progress bar and optionForGrid1 start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPhongBan));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.simileLabel1 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.btnNhap = new DevExpress.XtraEditors.SimpleButton();
            this.optionForGrid1 = new DORMERIX.TO.Commons.MControl.OptionForGrid();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.toolTipController1 = new DORMERIX.TO.Commons.MControl.TS24ToolTipControllerForGridview();
            this.chonTatca = new DevExpress.XtraEditors.CheckEdit();
            this.cmb_Video = new DORMERIX.VideoHDan.HDSDung();
            this.btnYTPItem = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simileLabel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chonTatca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.ImageComboBoxEdit)this.cmb_Video).Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.btnYTPItem);
            this.pnlButton.Controls.Add(this.progressBar);
            this.pnlButton.Controls.Add(this.btnClose);
            this.pnlButton.Controls.Add(this.simileLabel1);
            this.pnlButton.Controls.Add(this.btnSave);
            this.pnlButton.Controls.Add(this.btnNhap);
            this.pnlButton.Controls.Add(this.btnDelete);
            this.pnlButton.Controls.Add(this.optionForGrid1);
            this.pnlButton.Location = new System.Drawing.Point(0, 397);
            this.pnlButton.Size = new System.Drawing.Size(849, 44);
            // 
            // progressBar
            // 
            this.progressBar.EditValue = StringLookup.GetString(28288);
            this.progressBar.Location = new System.Drawing.Point(179, 20);
            this.progressBar.Name = StringLookup.GetString(28318);
            this.progressBar.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressBar.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.progressBar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.progressBar.Properties.EndColor = System.Drawing.Color.FromArgb(22, 103, 52);
            this.progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Properties.StartColor = System.Drawing.Color.FromArgb(101, 181, 55);
            this.progressBar.Size = new System.Drawing.Size(126, 13);
            this.progressBar.TabIndex = 210;
            this.progressBar.Visible = false;
            // 
            // simileLabel1
            // 
            this.simileLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simileLabel1.EditValue = StringLookup.GetString(30796);
            this.simileLabel1.Location = new System.Drawing.Point(355, 16);
            this.simileLabel1.Name = StringLookup.GetString(30816);
            this.simileLabel1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simileLabel1.Properties.Appearance.Options.UseBackColor = true;
            this.simileLabel1.Properties.Appearance.Options.UseTextOptions = true;
            this.simileLabel1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.simileLabel1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.simileLabel1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.simileLabel1.Size = new System.Drawing.Size(46, 18);
            this.simileLabel1.TabIndex = 9;
            // 
            // btnNhap
            // 
            this.btnNhap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNhap.Location = new System.Drawing.Point(501, 13);
            this.btnNhap.Name = StringLookup.GetString(8848);
            this.btnNhap.Size = new System.Drawing.Size(98, 23);
            this.btnNhap.TabIndex = 0;
            this.btnNhap.Text = StringLookup.GetString(8870);
            this.btnNhap.Click += new System.EventHandler(this.btnShortcut_Click);
            // 
            // optionForGrid1
            // 
            this.optionForGrid1.Auto = false;
            this.optionForGrid1.FieldsCopy = null;
            this.optionForGrid1.Gridview = null;
            this.optionForGrid1.LabelAdd = StringLookup.GetString(56816);
            this.optionForGrid1.LabelDelete = StringLookup.GetString(56864);
            this.optionForGrid1.Location = new System.Drawing.Point(29, 3);
            this.optionForGrid1.Name = StringLookup.GetString(56904);
            this.optionForGrid1.Size = new System.Drawing.Size(144, 39);
            this.optionForGrid1.TabIndex = 4;
            this.optionForGrid1.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(765, 13);
            this.btnClose.Name = StringLookup.GetString(8678);
            this.btnClose.Size = new System.Drawing.Size(75, 24);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = StringLookup.GetString(8698);
            this.btnClose.Click += new System.EventHandler(this.btnShortcut_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Location = new System.Drawing.Point(685, 13);
            this.btnDelete.Name = StringLookup.GetString(30840);
            this.btnDelete.Size = new System.Drawing.Size(75, 24);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = StringLookup.GetString(8776);
            this.btnDelete.Click += new System.EventHandler(this.btnShortcut_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(605, 13);
            this.btnSave.Name = StringLookup.GetString(8724);
            this.btnSave.Size = new System.Drawing.Size(75, 24);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = StringLookup.GetString(8740);
            this.btnSave.Click += new System.EventHandler(this.btnShortcut_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.AutoIndex = true;
            this.gridControl1.CheckEditAll = false;
            this.gridControl1.CheckEditLeft = new System.Drawing.Point(0, 0);
            this.gridControl1.DataSource = this.bindingSource1;
            this.gridControl1.DefaultValueForAddRow = ((System.Collections.Generic.Dictionary<string, object>)(resources.GetObject(StringLookup.GetString(19124))));
            this.gridControl1.EnableAppearanceFocusedRow = false;
            this.gridControl1.FieldNameInVisible = null;
            this.gridControl1.Location = new System.Drawing.Point(9, 63);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MultiSelect = true;
            this.gridControl1.Name = StringLookup.GetString(19188);
            this.gridControl1.NotAllowCopy = false;
            this.gridControl1.NotAutoCaption = false;
            this.gridControl1.PageIndex = 0;
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(828, 314);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ToolTipController = this.toolTipController1;
            this.gridControl1.TotalPage = 0;
            this.gridControl1.TSProperties.AllowAutoDeleteRow = true;
            this.gridControl1.TSProperties.AllowAutoNewRow = true;
            this.gridControl1.TSProperties.PropertyError = StringLookup.GetString(19110);
            this.gridControl1.TSProperties.PropertyWarning = StringLookup.GetString(19208);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(DORMERIX.QLNhanVien.View.PhongBanViewer);
            // 
            // gridView1
            // 
            this.gridView1.ColumnPanelRowHeight = 40;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.gridView1.FixedLineWidth = 3;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 50;
            this.gridView1.Name = StringLookup.GetString(23878);
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView1.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.ShowDetailButtons = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.GetString(19244), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn1.Caption = StringLookup.GetString(56936);
            this.gridColumn1.FieldName = StringLookup.GetString(6314);
            this.gridColumn1.Name = StringLookup.GetString(19348);
            this.gridColumn1.OptionsColumn.AllowSize = false;
            this.gridColumn1.OptionsColumn.FixedWidth = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 85;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.GetString(19244), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn2.Caption = StringLookup.GetString(56978);
            this.gridColumn2.FieldName = StringLookup.GetString(6352);
            this.gridColumn2.Name = StringLookup.GetString(19468);
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 168;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.GetString(19244), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn3.Caption = StringLookup.GetString(17504);
            this.gridColumn3.FieldName = StringLookup.GetString(22470);
            this.gridColumn3.Name = StringLookup.GetString(19734);
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 111;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.GetString(19244), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn4.AppearanceHeader.Options.UseFont = true;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn4.Caption = StringLookup.GetString(57022);
            this.gridColumn4.DisplayFormat.FormatString = StringLookup.GetString(25520);
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = StringLookup.GetString(3650);
            this.gridColumn4.Name = StringLookup.GetString(19890);
            this.gridColumn4.OptionsColumn.AllowSize = false;
            this.gridColumn4.OptionsColumn.FixedWidth = true;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 57;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.GetString(19244), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn5.AppearanceHeader.Options.UseFont = true;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn5.Caption = StringLookup.GetString(57050);
            this.gridColumn5.FieldName = StringLookup.GetString(57068);
            this.gridColumn5.Name = StringLookup.GetString(20058);
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 149;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.GetString(19244), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn6.AppearanceHeader.Options.UseFont = true;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn6.Caption = StringLookup.GetString(40766);
            this.gridColumn6.DisplayFormat.FormatString = StringLookup.GetString(25520);
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = StringLookup.GetString(57084);
            this.gridColumn6.Name = StringLookup.GetString(20524);
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.GetString(19244), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn7.AppearanceHeader.Options.UseFont = true;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn7.Caption = StringLookup.GetString(2404);
            this.gridColumn7.FieldName = StringLookup.GetString(7716);
            this.gridColumn7.Name = StringLookup.GetString(20176);
            this.gridColumn7.OptionsColumn.AllowSize = false;
            this.gridColumn7.OptionsColumn.FixedWidth = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 62;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = StringLookup.GetString(57100);
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.repositoryItemCheckEdit1.ValueChecked = StringLookup.GetString(2168);
            this.repositoryItemCheckEdit1.ValueUnchecked = StringLookup.GetString(2146);
            // 
            // toolTipController1
            // 
            this.toolTipController1.MainGrid = this.gridControl1;
            this.toolTipController1.PropertyError = StringLookup.GetString(19110);
            this.toolTipController1.PropertyWarning = null;
            // 
            // chonTatca
            // 
            this.chonTatca.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chonTatca.Location = new System.Drawing.Point(759, 42);
            this.chonTatca.Name = StringLookup.GetString(57122);
            this.chonTatca.Properties.AutoWidth = true;
            this.chonTatca.Properties.Caption = StringLookup.GetString(28582);
            this.chonTatca.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chonTatca.Size = new System.Drawing.Size(78, 19);
            this.chonTatca.TabIndex = 4;
            // 
            // cmb_Video
            // 
            this.cmb_Video.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb_Video.Location = new System.Drawing.Point(594, 5);
            this.cmb_Video.Name = StringLookup.GetString(8906);
            ((DevExpress.XtraEditors.ImageComboBoxEdit)this.cmb_Video).Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.GetString(8926))));
            ((DevExpress.XtraEditors.ImageComboBoxEdit)this.cmb_Video).Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            ((DevExpress.XtraEditors.ImageComboBoxEdit)this.cmb_Video).Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cmb_Video.ShowAllItem = false;
            this.cmb_Video.Size = new System.Drawing.Size(100, 32);
            this.cmb_Video.TabIndex = 207;
            this.cmb_Video.Videos = new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(8992), StringLookup.GetString(2168), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(9028), StringLookup.GetString(2990), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(9058), StringLookup.GetString(3028), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(9090), StringLookup.GetString(3066), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(9170), StringLookup.GetString(9196), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(9202), StringLookup.GetString(9282), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(9288), StringLookup.GetString(9322), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(9328), StringLookup.GetString(9366), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(9372), StringLookup.GetString(9426), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(9432), StringLookup.GetString(9488), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(9496), StringLookup.GetString(9554), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(9562), StringLookup.GetString(9690), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(9698), StringLookup.GetString(9764), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(9772), StringLookup.GetString(9870), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(9878), StringLookup.GetString(9946), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(9954), StringLookup.GetString(10036), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(10044), StringLookup.GetString(10122), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(10130), StringLookup.GetString(10228), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(10236), StringLookup.GetString(10332), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(10340), StringLookup.GetString(10444), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(10452), StringLookup.GetString(10510), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(10518), StringLookup.GetString(10612), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(10620), StringLookup.GetString(10682), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(10690), StringLookup.GetString(10810), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(10818), StringLookup.GetString(10948), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(10956), StringLookup.GetString(11088), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(11096), StringLookup.GetString(11168), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(11176), StringLookup.GetString(11244), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(11252), StringLookup.GetString(11322), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(11330), StringLookup.GetString(11428), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(11436), StringLookup.GetString(11562), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(11570), StringLookup.GetString(11722), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(11730), StringLookup.GetString(11886), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(11894), StringLookup.GetString(12012), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(12020), StringLookup.GetString(12132), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(12140), StringLookup.GetString(12236), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(12244), StringLookup.GetString(12364), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(12372), StringLookup.GetString(12600), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(12608), StringLookup.GetString(12712), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(12720), StringLookup.GetString(12834), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(12842), StringLookup.GetString(12972), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(12980), StringLookup.GetString(13086), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(13094), StringLookup.GetString(13230), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(13238), StringLookup.GetString(13288), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(13296), StringLookup.GetString(13356), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(13364), StringLookup.GetString(13472), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(13480), StringLookup.GetString(13562), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(13570), StringLookup.GetString(13666), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(13674), StringLookup.GetString(13838), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(13846), StringLookup.GetString(13942), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(13950), StringLookup.GetString(14046), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(14054), StringLookup.GetString(14132), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(14140), StringLookup.GetString(14218), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(14226), StringLookup.GetString(14358), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(14366), StringLookup.GetString(14480), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(14488), StringLookup.GetString(14600), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(14608), StringLookup.GetString(14744), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(14752), StringLookup.GetString(14922), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(14930), StringLookup.GetString(15084), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(15092), StringLookup.GetString(15236), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(15244), StringLookup.GetString(15374), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(15382), StringLookup.GetString(15568), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(9496), StringLookup.GetString(15576), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringLookup.GetString(9170), StringLookup.GetString(15584), -1)};
            // 
            // btnYTPItem
            // 
            this.btnYTPItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYTPItem.Location = new System.Drawing.Point(407, 13);
            this.btnYTPItem.Name = StringLookup.GetString(47694);
            this.btnYTPItem.Size = new System.Drawing.Size(88, 23);
            this.btnYTPItem.TabIndex = 211;
            this.btnYTPItem.Text = StringLookup.GetString(45346);
            this.btnYTPItem.Click += new System.EventHandler(this.btnShortcut_Click);
            // 
            // frmPhongBan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(849, 441);
            this.Controls.Add(this.chonTatca);
            this.Controls.Add(this.gridControl1);
            this.Name = StringLookup.GetString(57138);
            this.TieuDe = StringLookup.GetString(57164);
            this.Load += new System.EventHandler(this.frmPhongBan_Load);
            this.Controls.SetChildIndex(this.gridControl1, 0);
            this.Controls.SetChildIndex(this.chonTatca, 0);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simileLabel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chonTatca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.ImageComboBoxEdit)this.cmb_Video).Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
