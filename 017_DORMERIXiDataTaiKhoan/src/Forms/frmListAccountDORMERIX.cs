/*
 * Loads account rows (TS24View) into the grid, validates and saves them, deletes checked rows, and
 * runs license lookups and activation for a single row. The Load event calls OnLoad, which binds a
 * fresh List<TS24View>. The save button runs OnSave, which calls CheckValidData, inserts rows with
 * an empty ID, updates the rest, then reloads. Delete, save and validation all cast DataSource to
 * List<TS24View> and do nothing if it is any other type, so the grid must stay bound to that type.
 * License calls run on a BackgroundWorker while the UI thread pumps messages until it finishes, so
 * callers get the result synchronously.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Windows.Forms;
using LogOut = DORMERIX.TO.Commons.Log;
using DORMERIX.iData.Business;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.iData.TaiKhoan.View;
using System.Reflection;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.ILicense;
using DORMERIX.PRO.TTDVI.Forms;
using System.ComponentModel;

namespace DORMERIX.iData.TaiKhoan.Forms
{
    public partial class frmListAccountDORMERIX : FormInformation
    {
        /// <summary>
        /// Used only to call GetAllInfo when loading. It is not bound to any grid row.
        /// </summary>
        private TS24View TS24View;
        private bool isAdmin;

        /// <summary>
        /// InitializeComponent must run first, because the delete hook, SetReposity1 and SetHLo all
        /// touch grid objects that it creates.
        /// </summary>
        public frmListAccountDORMERIX()
        {
            isAdmin = false;
            InitializeComponent();
            tsgrChonCdoan.EventBeforeDeleteRow += tsgrChonCdoan_EventBeforeDeleteRow;
            TS24View = new TS24View();
            SetReposity1();
            SetHLo();
        }
        /// <summary>
        /// The grid calls this before removing a row; returning false keeps the row. If the
        /// argument is a TS24View, that record is deleted, and the row is removed only when
        /// DeleteBy returns zero or more. Any other argument, including the null default, lets the
        /// removal go ahead without touching the store.
        /// </summary>
        bool tsgrChonCdoan_EventBeforeDeleteRow(object e = null)
        {
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có muốn xóa tài khoản này ?") == DialogResult.No)
                return false;
            TS24View view = e as TS24View;
            if (view == null)
                return true;
            return view.DeleteBy((string[])null) >= 0;
        }

        /// <summary>
        /// Replaces the designer editors on two columns. UngDung gets a lookup over
        /// DNUngDung.Init() that stores Ma and shows Ten. colIsCloud gets a check editor whose
        /// CheckedChanged confirms cloud licensing.
        /// </summary>
        private void SetReposity1()
        {
            var gridColumn = gvTS24View.Columns.ColumnByFieldName("UngDung");
            var ds = DNUngDung.Init();
            var repository = new RepositoryItemGridLookUpEdit
            {
                ValueMember = "Ma",
                DisplayMember = "Ten",
                DataSource = ds,
            };
            gridColumn.ColumnEdit = repository;
            gvTS24View.ShowingEditor += GvTS24View_ShowingEditor;
            RepositoryItemCheckEdit repositoryCheck = new RepositoryItemCheckEdit();
            repositoryCheck.CheckedChanged += RepositoryCheck_CheckedChanged;
            colIsCloud.ColumnEdit = repositoryCheck;
        }

        /// <summary>
        /// The designer wires this to the form's Load event, so the grid fills when the form opens.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {
            this.OnLoad();
        }
        /// <summary>
        /// Binds an empty list first, so a null or empty result clears stale rows instead of
        /// keeping them. Returns true only when at least one row was loaded; OnSave passes this
        /// value on as its own result.
        /// </summary>
        public override bool OnLoad()
        {
            var data = TS24View.GetAllInfo<TS24View>(null);
            tsgrChonCdoan.DataSource = new List<TS24View>();
            if(data != null && data.Count > 0) 
            {
                tsgrChonCdoan.DataSource = data.ToList();
                return true;
            }    
            return false;
        }

        /// <summary>
        /// Changes only the shown text: every LoaiTKhoan cell displays "Quản trị". The stored
        /// value, which GvTS24View_ShowingEditor tests, is left as it is.
        /// </summary>
        private void gvTT22_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "LoaiTKhoan")
                e.DisplayText = "Quản trị";
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc muốn xóa các bản ghi đã chọn ?") == DialogResult.No)
                return;

            var user = new User();
            var users = user.AllInfo();
            var data = tsgrChonCdoan.DataSource as List<TS24View>;
            if (data != null && data.Count > 0)
            {
                bool isSave = false;
                // Walks from the last row to the first so that DeleteRow(i) does not shift rows
                // still to be visited. For example, with rows 0 to 3 where 1 and 3 are checked,
                // row 3 is removed and then row 1, and both indexes are still valid.
                for (int i = gvTS24View.RowCount - 1; i >= 0; i--)
                {
                    var itemView = gvTS24View.GetRow(i) as TS24View;
                    if (itemView.Chon)
                    {
                        // A checked row that has an ID is removed from the store in three steps:
                        // its permissions by login (SaveDeleteAnd), then its login in user
                        // records, then the account record by ID.
                        if (itemView.ID != null)
                        {
                            var item = new TaiKhoanDORMERIX { ID = itemView.ID };
                            var Quyen = new Quyen();
                            Quyen.UserNameDORMERIX = itemView.TenDangNhap;
                            Quyen.SaveDeleteAnd();
                            if (users != null && users.Length > 0)
                            {
                                // Matches users whose comma-separated AccountDORMERIX list holds
                                // the login as a whole entry, so login "ab" does not match a list
                                // "abc".
                                var UserView = users.Where(c => !string.IsNullOrEmpty(c.AccountDORMERIX) && c.AccountDORMERIX.Split(',').ToList().Contains(itemView.TenDangNhap));

                                if (UserView.Count() > 0)
                                {
                                    foreach (var userRow in UserView)
                                    {
                                        // The ",login" form is stripped first so the separator
                                        // goes with the entry. For example, removing "b" from
                                        // "a,b,c" gives "a,c". The second replace catches an entry
                                        // that has no leading comma.
                                        userRow.AccountDORMERIX = userRow.AccountDORMERIX.Replace("," + itemView.TenDangNhap, "");
                                        userRow.AccountDORMERIX = userRow.AccountDORMERIX.Replace(itemView.TenDangNhap, "");
                                        userRow.SaveUpdate();

                                    }
                                }


                            }
                            // A negative result shows a warning and ends the whole pass. Records
                            // deleted earlier in the loop stay deleted, and their grid rows are
                            // already gone.
                            if (item.DeleteBy(new[] { "ID" }) < 0)
                            {
                                Common.ShowMsgBox(this,MessageBoxButtons.OK, MessageBoxIcon.Warning, "Có lỗi khi xóa bản ghi có truy vấn dữ liệu là: " + itemView.TenDangNhap + ". Vui lòng kiểm tra lại dữ liệu !");
                                return;
                            }

                            isSave = true;
                        }
                        if (isSave)
                            gvTS24View.DeleteRow(i);
                    }
                }
                if (isSave)
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Information, "Xóa thành công !");

            }

        }

        /// <summary>
        /// Validation and the user's confirmation both come before any write. Rows are then
        /// processed from the last one to the first.
        /// </summary>
        public override bool OnSave()
        {
            if (!CheckValidData())
                return false;
            if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn muốn lưu dữ liệu ?") == DialogResult.No)
                return false;

            var data = tsgrChonCdoan.DataSource as List<TS24View>;
            if (data != null && data.Count > 0)
            {
                bool isSave = false;
                for (int i = gvTS24View.RowCount - 1; i >= 0; i--)
                {
                    var itemView = gvTS24View.GetRow(i) as TS24View;
                    // An empty or null ID marks a row not yet stored, which is inserted as a
                    // TaiKhoanDORMERIX. Other rows are turned into their base record by ToBase and
                    // updated. In both cases a negative result counts as failure and stops the
                    // loop.
                    if (string.IsNullOrEmpty(itemView.ID))
                    {
                        if (itemView.OnSave<TaiKhoanDORMERIX>(null) < 0)
                        {
                            Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Có lỗi khi thêm bản ghi có tên đăng nhập là: " + itemView.TenDangNhap + ". Vui lòng kiểm tra lại dữ liệu !");
                            return false;
                        }

                        isSave = true;
                    }
                    else
                    {
                        if (itemView.ToBase().SaveUpdate() < 0)
                        {
                            Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Có lỗi khi thêm bản ghi có tên đăng nhập là: " + itemView.TenDangNhap + ". Vui lòng kiểm tra lại dữ liệu !");
                            return true;
                        }

                        isSave = true;
                    }
                }

                // After at least one write, the grid is reloaded from the store and OnLoad's
                // result is returned.
                if (isSave)
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Information, "Lưu thành công !");
                    return OnLoad();
                }
                return false;

            }
            return false;
        }
        public override void OnClose()
        {
            this.Close();
        }

        /// <summary>
        /// Empty or null data passes. Rows count as duplicates only when TenDangNhap, UngDung,
        /// MaGoiSp and MaSoThue all match, so the same login is allowed under a different
        /// application or tax code. Per-row CheckValid runs only after the duplicate check passes.
        /// Any exception is logged and shown, and the method returns false.
        /// </summary>
        private bool CheckValidData()
        {
            try
            {
                var data = tsgrChonCdoan.DataSource as List<TS24View>;
                if (data != null && data.Count > 0)
                {
                    var gro = data.GroupBy(c => new { c.TenDangNhap, c.UngDung, c.MaGoiSp, c.MaSoThue });

                    foreach (var item in gro)
                    {
                        if (item.Count() > 1)
                        {
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, " Tên đăng nhập: " + item.First().TenDangNhap + " đã bị trùng. Nếu bỏ trong license cần nhập lại!");
                            return false;
                        }
                    }
                    foreach (var tsView in data)
                    {
                        if (!tsView.CheckValid())
                        {
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Vui lòng kiểm tra lại dữ liệu nhập vào và thử lại !");
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, ex.Message);
                return false;
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.OnClose();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            this.OnSave();
        }

        /// <summary>
        /// The password is hashed with EncrypMD5 inside the worker before the service call. The
        /// completed handler runs on the UI thread during the pumping loop, so TTinLicense is set
        /// when the loop ends. The result is null if the service returns anything other than
        /// ListLicenseKeyResponse.
        /// </summary>
        public ListLicenseKeyResponse GetAllLicense(QueryLParam q)
        {
            ListLicenseKeyResponse TTinLicense = null;
            Common.WaitDialog("Đang kiểm tra thông tin tài khoản !");
            BackgroundWorker backgroundWorker = new BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            backgroundWorker.DoWork += (s, d) =>
            {
                string MK = null;
                MK = Common.EncrypMD5(q.MatKhau);
                var response = new TSLicense();
                d.Result = response.GetTTinLicenseSuDung_COMB(q.TenDangNhap, MK, q.MaSoThue, q.MaChuongTrinh,q.LoaiDangNhap);
            };
            backgroundWorker.RunWorkerCompleted += (s, r) =>
            {
                Common.CloseWaitDialog();
                TTinLicense = r.Result as ListLicenseKeyResponse;
            };
            backgroundWorker.RunWorkerAsync();
            while (backgroundWorker.IsBusy) Common.ApplicationDoEvents();
            return TTinLicense;
        }

        /// <summary>
        /// groups is captured by both handlers and shared between them. Each time the dropdown
        /// opens, it fetches groups again for the focused row and lists their serviceID values.
        /// EditValueChanged then looks the chosen serviceID up in that last fetch and writes the
        /// package name into TenGoiSp.
        /// </summary>
        private void SetHLo()
        {
            DORMERIX.ILicense.IKH.responseDanhSachGroup groups = null;
            repositoryGoiSp.QueryPopUp += (s, e) =>
            {
                try
                {
                    var grd = s as ComboBoxEdit;
                    var Row = gvTS24View.GetFocusedRow() as TS24View;
                    groups = GetAllInfoLicense(Row);
                    grd.Properties.Items.Clear();
                    if (groups != null)
                    {
                        foreach (var group in groups.listGroup)
                        {
                            grd.Properties.Items.Add(group.serviceID);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Failures while filling the dropdown are only logged, so the list may open
                    // empty.
                    System.LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                }
            };
            repositoryGoiSp.EditValueChanged += (s, e) =>
            {
                var grd = s as ComboBoxEdit;
                string serviceId = grd.EditValue as string;
                if (serviceId != null)
                {
                    var group = groups.listGroup.FirstOrDefault(c => c.serviceID == serviceId);
                    var Row = gvTS24View.GetFocusedRow() as TS24View;
                    if (Row != null && group != null)
                    {
                        Row.TenGoiSp = new GoiSpLicense(group).ToString();
                    }
                }
                // Refreshes the grid so the read-only TenGoiSp column shows the new name.
                tsgrChonCdoan.RefreshDataSource();
            };
            // In the designer the Combo button is added first (index 0) and the glyph button
            // second (index 1). RbtnCoppy_ButtonClick uses index 1.
            repositoryGoiSp.ButtonClick += RbtnCoppy_ButtonClick;
        }

        /// <summary>
        /// Only the glyph button (index 1) does anything. It opens the license information dialog
        /// for the focused row, and only when the row passes CheckValidKHoat and has a MaGoiSp.
        /// </summary>
        private void RbtnCoppy_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                var itemRow = gvTS24View.GetFocusedRow() as TS24View;
                if (e.Button.Index == 1)
                {
                    if (itemRow.CheckValidKHoat() && !string.IsNullOrEmpty(itemRow.MaGoiSp))
                    {
                        frmTTinLicense frmTTinLicense = new frmTTinLicense();
                        frmTTinLicense.Logo = Logo;
                        frmTTinLicense.GetTTinLicense(itemRow);
                        frmTTinLicense.ShowDialog();
                    }
                }


            }
            catch (Exception ex)
            {
                System.LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Stops the password cell from entering edit mode for rows whose stored LoaiTKhoan is
        /// "Quản trị". All other columns and rows edit normally.
        /// </summary>
        private void GvTS24View_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var col = gvTS24View.FocusedColumn;
            var itemRow = gvTS24View.GetFocusedRow() as TS24View;
            if (itemRow == null)
            {
                return;
            }
            if (col.FieldName == colMatKhau.FieldName)
            {
                if (itemRow.LoaiTKhoan == "Quản trị")
                    e.Cancel = true;
            }
        }
        /// <summary>
        /// Acts only when the box becomes checked. If GetICloud returns null or throws, the box is
        /// unchecked again and IsCloud24 is set to false. Unchecking by the user does not change
        /// IsCloud24 here.
        /// </summary>
        private void RepositoryCheck_CheckedChanged(object sender, EventArgs e)
        {
            var editor = sender as CheckEdit;
            if (editor != null && editor.Checked)
            {
                var view = gvTS24View.GetFocusedRow() as TS24View;
                try
                {
                    var info = view.GetICloud();
                    if (info == null)
                    {
                        Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Bản quyền của db này không có Cloud !");
                        editor.Checked = false;
                        view.IsCloud24 = false;

                    }
                    else view.IsCloud24 = true;
                }
                catch (Exception ex)
                {
                    System.LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Bản quyền của db này không có Cloud !");
                    editor.Checked = false;
                    view.IsCloud24 = false;
                }
            }
        }

        /// <summary>
        /// UpdateCurrentRow commits pending cell edits so that item carries the values just typed.
        /// Next comes the CheckValidKHoat gate, then the license picker filtered by the row's
        /// MaSoThue, then a confirmation dialog. MaKichHoat is set before ActiveAccount is called,
        /// so it keeps the chosen key even when activation fails. MaGoiSp is written only on
        /// success.
        /// </summary>
        private void TsgrChonCdoan_RepositoryItemClickEvent(object sender, EventArgs e)
        {
            gvTS24View.UpdateCurrentRow();
            var item = gvTS24View.GetRow(gvTS24View.FocusedRowHandle) as TS24View;
            if (!item.CheckValidKHoat())
                return;

            frmChoiceLicense frm = new frmChoiceLicense();
            frm.MaSoThueDVi = item.MaSoThue;
            // The picker pulls the current row through this callback when it builds its list, so
            // it always sees the row as it is at that time.
            frm.EventSetValueBeforeQueryPopUp += (() => item);
            frm.SetEventLicense();
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                frmConfirmActiveLicense FFrm = new frmConfirmActiveLicense();
                FFrm.SetDisplay(item);
                if (FFrm.ShowDialog() == DialogResult.OK)
                {
                    string ErrMsg = null;
                    item.MaKichHoat = frm.License.licensekeyID;
                    if (!item.ActiveAccount(ref ErrMsg, true, frm.License.licensekeyID, null))
                    {
                        if (!string.IsNullOrEmpty(ErrMsg))
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, ErrMsg);
                        else
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Có lỗi khi xác thực, vui lòng chạy lại Chức năng này !");
                    }
                    else
                    {
                        item.MaGoiSp = frm.License.serviceID;
                        gvTS24View.GridControl.RefreshDataSource();
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Kích hoạt khách hàng thành công");
                    }
                }
            }
        }
        /// <summary>
        /// Closes any open wait dialog before opening its own, so two are never shown together. The
        /// password is hashed before GetGoiSp is called with the row's login, tax code and
        /// application. A response is returned only when listGroup has at least one entry.
        /// Otherwise the server's code and description are shown, or a generic message on null, and
        /// the result is null.
        /// </summary>
        private DORMERIX.ILicense.IKH.responseDanhSachGroup GetAllInfoLicense(TS24View view)
        {
            DORMERIX.ILicense.IKH.responseDanhSachGroup response = null;
            try
            {
                Common.CloseWaitDialog();
                Common.WaitDialog("Đang lấy thông tin bản quyền sử dụng !");
                BackgroundWorker backgroundWorker = new BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                backgroundWorker.DoWork += (s, e) =>
                {
                    var kHDaoTao = new TSLicense();
                    string MK = Common.EncrypMD5(view.MatKhau);
                    var responseTemp = kHDaoTao.GetGoiSp(view.TenDangNhap, MK, view.MaSoThue, view.UngDung, null, "1000");
                    e.Result = responseTemp;
                };
                backgroundWorker.RunWorkerCompleted += (s, e) =>
                {
                    Common.CloseWaitDialog();
                    var responseTemp = e.Result as DORMERIX.ILicense.IKH.responseDanhSachGroup;
                    if (responseTemp != null && responseTemp.listGroup != null && responseTemp.listGroup.Length > 0)
                    {
                        response = responseTemp;
                    }
                    else if (responseTemp != null)
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, string.Format("Lỗi từ server : mã {0}, mô tả : {1}", responseTemp.maKetQua, responseTemp.desKetQua));
                    else
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Lỗi vui lòng kiểm tra lại thông tin tài khoản");
                };
                backgroundWorker.RunWorkerAsync();
                while (backgroundWorker.IsBusy) Application.DoEvents();
                return response;
            }
            catch (Exception ex)
            {
                System.LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return response;
            }
        }
        /// <summary>
        /// Shows row numbers starting at 1 in the indicator: handle 0 displays "1" and handle 4
        /// displays "5". Negative handles are skipped. Setting ImageIndex to -1 removes the
        /// indicator glyph in every case.
        /// </summary>
        private void gvTT22_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = Convert.ToString(e.RowHandle + 1);
                e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            }
            e.Info.ImageIndex = -1;
        }

    }
}
