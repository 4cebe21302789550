/*
 * Loads company information records into this form and sets which controls are shown for each
 * application type. OnLoading first hides a fixed set of optional controls. For BYT and HETHONG it
 * then reads all records into the tree list through LoadTTinCty; for other types it only prefills
 * an empty view when IsNew. It then turns controls back on per ProgramType and starts a one-tick
 * timer. Both load paths end in OnLoad(TTinCongTyView2016), which can write to the database before
 * filling the form, and whose finally block clears IsLoading and copies the company fields into
 * WTd1Ib9vna.
 */
namespace DORMERIX.PRO.TTDVI.V2016
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using DORMERIX.PArgument;
    using DORMERIX.PRO.TTDVI.Ctr;
    using DORMERIX.PRO.TTDVI.DB;
    using DORMERIX.PRO.TTDVI.Forms;
    using DORMERIX.TO.Commons;
    using DORMERIX.TO.Commons.Forms;


    public partial class frmTTCty2016 : FormBasicInfomation
    {
        /// <summary>
        /// Load handler. OpenLink also calls it after the server dialog closes, so the whole
        /// visibility setup runs again from the hidden state.
        /// </summary>
        private void OnLoading(object s, EventArgs e)
        {
            IsLoading = true;
            InitControls();
            rTt1853nwf.Visible = false;
            gItIMdL7ib.Visible = c0BIhuefFn.Visible = kNXIGLOna5.Visible = k10IVhrE1U.Visible = wm5IwIZqZH.Visible = a6lIE8wVVo.Visible = KZfIjvRcOy.Visible = false;
            wWRIA9baeF.Visible = kLvIRU2Yca.Visible = X7EI08drRw.Visible = HWMILyQV0y.Visible = gcESqbrfZ0.Visible = GjyI6jicbF.Visible = false;

            // BYT and HETHONG load the full record list. Other types change the form's data only
            // when IsNew; otherwise they keep what InitControls set.
            if (ProgramType == AppType.BYT || ProgramType == AppType.HETHONG)
            {
                LoadTTinCty();
                ydXsua3hIJ.Visible = false;
            }
            else
            {
                if (IsNew)
                {
                    TTinCongTyView2016 ttcty = new TTinCongTyView2016() { UngDung = ProgramType.ToString() };
                    // When s5ZaMQmW0C is set, its return value replaces the default view, and that
                    // returned view is the one filled.
                    if (s5ZaMQmW0C != null)
                        ttcty = s5ZaMQmW0C(this, ttcty);
                    Fill(ttcty);
                    SetEnabledEdit(2);
                    if (Login.TypeLog == Argument.ETypeLog.ServiceTyping)
                    {
                    }
                }
            }

            // HETHONG shows nearly all the optional controls, but a6lIE8wVVo and X7EI08drRw stay
            // hidden.
            if (ProgramType == AppType.HETHONG)
            {
                gItIMdL7ib.Visible = c0BIhuefFn.Visible = kNXIGLOna5.Visible = k10IVhrE1U.Visible = wm5IwIZqZH.Visible = KZfIjvRcOy.Visible = true;
                wWRIA9baeF.Visible = GjyI6jicbF.Visible = kLvIRU2Yca.Visible = gcESqbrfZ0.Visible = HWMILyQV0y.Visible = true;
                a6lIE8wVVo.Visible = X7EI08drRw.Visible = false;
            }

            // Both layout items start hidden, and only the THUE case shows LbSS5LQdbH again. Types
            // with no case here, HETHONG among them, keep the visibility set above.
            lThSTBKaCL.Visibility = LbSS5LQdbH.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            switch (ProgramType)
            {
                case AppType.All:
                    break;
                case AppType.JALRERO:
                    GjyI6jicbF.Visible = c0BIhuefFn.Visible = true;
                    lThSTBKaCL.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    sNdSN51wtc.Visible = false;
                    break;
                case AppType.THUE:
                    wWRIA9baeF.Visible = gItIMdL7ib.Visible = Q7ppPl1Yw8.Visible = true;
                    LbSS5LQdbH.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
                case AppType.THKE:
                    X7EI08drRw.Visible = a6lIE8wVVo.Visible = false;
                    break;
                case AppType.HAIQ:
                    // HAIQ hides the HmaItiyYbs tab page and reruns init_TinhDK after the controls
                    // are set up.
                    HmaItiyYbs.PageVisible = false;
                    tX9SRlridT.Visible = true;
                    FA0480TVY8.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    init_TinhDK();
                    break;
                case AppType.XHDO:
                    yMtpqWFfLK.Visible = false;
                    wm5IwIZqZH.Visible = Q7ppPl1Yw8.Visible = HWMILyQV0y.Visible = true;
                    break;
                case AppType.VBPL:
                    break;
                case AppType.KETO:
                    zvbpbSVnLq.Visible = k10IVhrE1U.Visible = gcESqbrfZ0.Visible = true;
                    break;
                case AppType.IHMR:
                    KZfIjvRcOy.Visible = kLvIRU2Yca.Visible = true;
                    break;
                default:
                    break;
            }
            // SOLNEVAN has no case in the switch. This separate check shows rTt1853nwf and loads
            // its own data.
            if (ProgramType == AppType.SOLNEVAN)
            {
                rTt1853nwf.Visible = true;
                loadThongTinSOLNEVAN();
            }

            // IsLoading is cleared before the timer starts, so the tick runs outside the loading
            // state.
            IsLoading = false;
            // This is the Windows Forms timer, so the tick runs on the UI thread about 1000 ms
            // after load. It is stopped and disposed after that first tick.
            Timer timer = new Timer();
            timer.Interval = 1000;
            timer.Enabled = true;
            timer.Tick += new EventHandler(OnTimerTick);
            timer.Start();
            // Local function so the tick handler can reach the timer variable itself. The first
            // tick flips both labels between "bat" and "tat", shows or hides lnkItem, and then
            // stops and disposes the timer.
            void OnTimerTick(object tickSender, EventArgs tickArgs)
            {
                // The toggle reads hienthi only. For example, if it shows "bat", both labels
                // become "tat" and lnkItem becomes visible.
                if (hienthi.Text == "bat")
                {
                    hienthi1.Text = "tat";
                    hienthi.Text = "tat";
                    Int32 max = lnkList.LinkCount;
                    Int32 min = 0;
                    lnkItem.Visible = true;
                    // With LinkCount 3, LinkIndex ends at 2. With LinkCount 0 the loop never runs
                    // and LinkIndex keeps its value.
                    for (int i = min; i < max; i++)
                    {
                        lnkItem.LinkIndex = i;
                        timer.Enabled = false;
                    }
                }
                else
                {
                    hienthi1.Text = "bat";
                    hienthi.Text = "bat";
                    Int32 max = lnkList.LinkCount;
                    Int32 min = 0;
                    lnkItem.Visible = false;
                    for (int i = min; i < max; i++)
                    {
                        lnkItem.LinkIndex = i;
                        timer.Enabled = false;
                        //tat timmer
                    }
                }
                timer.Stop();
                timer.Dispose();
            }
        }

        private void onClick(object sender, EventArgs e)
        {
            // The cast means only SimpleButton controls may use this shared handler; any other
            // sender type throws InvalidCastException. Branches are matched by comparing the
            // sender with each button field.
            SimpleButton btn = (SimpleButton)sender;
            if (btn.Equals(HV0pV7PoMV))
            {

            }
            else if (btn.Equals(EFwaby9EG4))
                OnInsert();
            else if (btn.Equals(qoAaEWUkEy))
                OnSave();
            else if (btn.Equals(lE6a6t64vm))
                OnEdit();
            else if (btn.Equals(tiyavVM9mv))//close form
                Close();
            else if (btn.Equals(DjRa2NWwmU))
                OnCancel();
            else if (btn.Equals(yNwa03kpss))
                OnDelete(true);
            else if (btn.Equals(KbQau6lDFk))
                OnImportVNTAX();
            else if (btn.Equals(dO4SIGXvkd))
            {
                // Opens a separate, non-modal form for the JALRERO application, so this form stays
                // open and usable.
                frmMultiTTCTy frm2016 = new frmMultiTTCTy() {ProgramType = AppType.JALRERO, TieuDe = "Cập nhật thông tin đối tượng sử dụng lao động" };
                frm2016.Show();
                   
            }

        }

        private void OnClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when a record with a non-empty MaDVBHXH is loaded, and passes that code
            // with its tax code. Closing is never cancelled here.
            if (cty != null && !string.IsNullOrEmpty(cty.MaDVBHXH))
                OnSaveGetCQQLdvi2(cty.MaDVBHXH, cty.MaSoThue);
        }
        /// <summary>
        /// Hàm đổi server Database
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            // The server dialog is modal, so the reload below runs only after it closes and picks
            // up the newly chosen database.
            frmChangeServerDatabase frm = new frmChangeServerDatabase();
            frm.ShowDialog();
            OnLoading(sender, null);
        }

        /// <summary>
        /// Binds all company records to the tree list and loads one of them into the form. It does
        /// nothing for application types other than BYT and HETHONG.
        /// </summary>
        private void LoadTTinCty()
        {
            try
            {
                if (ProgramType == AppType.BYT || ProgramType == AppType.HETHONG)
                {
                    Common.WaitDialog("Hệ thống đang lấy dữ liệu");
                    IsLoading = true;
                    ThongTinCongTy db = new ThongTinCongTy();
                    // Old nodes are cleared before the new source is bound, so earlier records
                    // don't stay in the list.
                    oohazXonbW.ClearNodes();
                    List<TTinCongTyView2016> source = db.GetDataList<TTinCongTyView2016>(null, null);
                    // A null or empty result switches the form to new-record mode.
                    if (source == null || source.Count == 0)
                        IsNew = true;
                    oohazXonbW.DataSource = source;
                    if (oohazXonbW.Nodes.Count > 0)
                    {
                        // Nodes holds only the top-level nodes, so only those get image index 0.
                        foreach (DevExpress.XtraTreeList.Nodes.TreeListNode node in oohazXonbW.Nodes)
                        {
                            node.ImageIndex = 0;
                            node.SelectImageIndex = 0;
                        }
                    }
                    // Keeps the ID of the record already shown so that a reload selects the same
                    // record again.
                    if (cty != null && !string.IsNullOrEmpty(cty.ID))
                    {
                        ID = cty.ID;
                    }
                    IsLoading = false;
                    // Selection: with no ID the first record is used; with an ID that isn't in the
                    // list it also falls back to the first record and ID is updated. For example,
                    // a stale ID "A" over records "B","C" selects "B".
                    if (source != null && source.Count > 0)
                    {
                        TTinCongTyView2016 selected = new TTinCongTyView2016();
                        if (string.IsNullOrEmpty(ID))
                        {
                          ID = source[0].ID;
                          selected = source.First();
                        }
                        else
                            selected = source.Where(r => r.ID.Equals(ID)).FirstOrDefault();
                        if (selected == null)
                        {
                            selected = source.First();
                            ID = selected.ID;
                        }

                        OnLoad(selected);
                    }
                    else
                        OnLoad(new TTinCongTyView2016());
                    // Skipped if an exception is thrown above; the catch then closes the wait
                    // dialog and clears the loading flag.
                    Common.CloseWaitDialog();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                IsLoading = false;
                Common.CloseWaitDialog();
            }

        }

        /// <summary>
        /// Fills the combo lists and the two year pickers with 2010 through 2050 inclusive, 41
        /// entries each. Items.Add appends, so each call adds the years again.
        /// </summary>
        private void init_cbo()
        {
            ReadTinh();
            init_TinhDK();
            init_DanhMuc();
            for (int nam = 2010; nam <= 2050; nam++)
            {
                trdsMcFAcF.Properties.Items.Add(nam);
                bphsDsftq7.Properties.Items.Add(nam);
            }
        }

        /// <summary>
        /// Has three paths: reuse the cached cty, read the record by ID, or prepare a new blank
        /// record. It returns false when the form is not new and there is no ID.
        /// </summary>
        public override bool OnLoad()
        {
            O0Pagqyc4k.ClearErrors();
            // Clearing ID in new mode forces the new-record path below.
            if (IsNew)
                ID = null;
            // Reuses the cached record when its ID matches, which skips a database read.
            if (cty != null && !string.IsNullOrEmpty(ID) && cty.ID == ID)
                return this.OnLoad(cty);

            else if (!string.IsNullOrEmpty(ID))
            {
                TTinCongTyView2016 View = new TTinCongTyView2016();
                View.ID = ID;
                View.UngDung = ProgramType.ToString();
                // GetInfo fills the view by looking it up on the ID column.
                View.GetInfo(ThongTinCongTy.Columns.ID);
                return OnLoad(View);
            }
            else
            {
                if (IsNew)
                {
                    // The null-conditional reads leave Email and NguoiLienHe null when there is no
                    // Login.
                    TTinCongTyView2016 ttcty = new TTinCongTyView2016() { UngDung = ProgramType.ToString(), Email = Login?.Email, NguoiLienHe = Login?.HoTen };
                    if (s5ZaMQmW0C != null)
                        cty = s5ZaMQmW0C(this, ttcty);
                    Fill(ttcty);
                    SetEnabledEdit(1);
                    LoadCBO();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Loads one record into the form. It returns true when the record is shown read-only or
        /// insert mode starts, and false when filling fails or an exception is caught.
        /// </summary>
        public bool OnLoad(TTinCongTyView2016 ttcty)
        {
            try
            {
                if (string.IsNullOrEmpty(ttcty.UngDung))
                    ttcty.UngDung = ProgramType.ToString();
                // These static values are shared with other code, which reads the current
                // company's tax and service codes from them.
                UtilCommons.MaSoThue = ttcty.MaSoThue;
                UtilCommons.MaDichVu = ttcty.MaDichVu;
                // Lấy thông tin liên hệ
                ttcty.GetContact();
                // Chuyển sang tab đầy tiên nếu đang ở tab thứ 2
                try
                {
                    BJ7swESOg3.SelectedTabPageIndex = 0;
                }
                catch (Exception)
                { }
                // Xử lý nếu load nhầm sang  tab hợp đồng
                if (jrf1NsXCds != null) 
                    jrf1NsXCds.TaiKhoanDORMERIX = null;

                ttcty.UngDung = ProgramType.ToString();
                if ((ProgramType == AppType.BYT || ProgramType == AppType.HAIQ))
                    wWRIA9baeF.Visible = false;

                // EnableEdit is reset here so that the final return reflects only what Fill and
                // LoadDetails turn on.
                EnableEdit = false;
                // A record without an ID whose tax code already exists gets a new GUID, written by
                // matching on the tax-code column. If it still has no ID, the form switches to
                // insert mode.
                if (string.IsNullOrEmpty(ttcty.ID))
                {
                    // kiem tra đơn vị chưa có nhập ngoài hệ thống
                    if (ttcty.ExistMST())
                    {
                        ttcty.ID = Guid.NewGuid().ToString();
                        ttcty.OnUpdate<ThongTinCongTy>(ThongTinCongTy.Columns.MA_SO_THUE, ThongTinCongTy.Columns.ID);
                    }
                }
            
                if(string.IsNullOrEmpty(ttcty.ID))
                {
                    OnInsert();
                    return true;
                }
                // For the JALRERO application, the national-office values are replaced with "BH Tỉnh"
                // and saved right away, so the office field always holds a provincial value.
                if (ttcty.UngDung == "JALRERO" && (ttcty.CQBHXH == "JALRERO Việt Nam" || ttcty.CQBHXH == "VP JALRERO VN"))
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Cơ quan JALRERO=" + Environment.NewLine + "Để đồng bộ dữ liệu kê khai JALRERO = Cơ quan JALRERO tỉnh");
                    ttcty.CQBHXH = "BH Tỉnh";
                    ttcty.OnUpdate<ThongTinCongTy>(ThongTinCongTy.Columns.ID, ThongTinCongTy.Columns.CQBHXH);
                }
                // SetEnabledEdit(3) sets the controls for viewing an existing record before Fill
                // runs.
                SetEnabledEdit(3);
                if (Fill(ttcty))
                {
                    if(ProgramType != AppType.BYT)
                        btnValidAll();
                    LoadDetails(ttcty);
                    return !EnableEdit;
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, ex.Message);
                return false;
            }
            finally
            {
                // This block runs on every path, including the early insert return and caught
                // exceptions, so the loading flag and bindings are always reset.
                IsLoading = false;
                Common.DataBindingRefresh(this.Controls, false);
                SetButtonState(true);
                // WTd1Ib9vna receives the company details when it exists. The activation account
                // is copied only when run arguments are present.
                if (ttcty != null && WTd1Ib9vna != null)
                {
                    WTd1Ib9vna.MSTDonVi = ttcty.MaSoThue;
                    WTd1Ib9vna.TenDonVi = ttcty.TenCongTy;
                    WTd1Ib9vna.DiaChi = ttcty.DiaChi;
                    WTd1Ib9vna.DienThoai = ttcty.DienThoai;
                    WTd1Ib9vna.EmailKyChinh = ttcty.Email;
                    if (MemoryRun.RunArgurment != null)
                        WTd1Ib9vna.TaiKhoanKichHoat = MemoryRun.RunArgurment.TenDangNhap;
                    WTd1Ib9vna.MaSoThue = ttcty.MaSoThue;
                }
            }
        }
    }
}
