/*
 * Handles shutdown, first-run setup, drive statistics, the backup-file grid and its context menu,
 * grid icons and tooltips, tray activation, timers and program updates for the partial ribMain
 * ribbon form. InitData shows the settings dialog when no settings exist, then loads information,
 * the user, the drive status bar and the grid. fncOnloadDataDetail fills MainGrid for the focused
 * root node of trls_Explorer, and it runs again on F5, on the refresh menu item and when a tagged
 * root node gains focus. The grid rows feed the context menu actions, the icon column drawing
 * (cached per extension in iconsInfo) and the tooltip. Timers run auto backups, update checks and
 * a one-shot sync, and update checks share one CUpdate control, cup, which is created by whichever
 * of OnCheckUpdate or timer_Auto_Recheck_Tick runs first.
 */
namespace DORMERIX.iData.Server {
    using System;
    using System.Collections;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Net.Sockets;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraTreeList;
    using DORMERIX.iData.Business;
    using DORMERIX.iData.DBU;
    using DORMERIX.iData.Server.Class;
    using DORMERIX.iData.Server.Forms;
    using DORMERIX.iData.TaiKhoan.Forms;
    using DORMERIX.iHQ.HinhThucKy;
    using DORMERIX.MySQLLib;
    using DORMERIX.MySQLLib;
    using DORMERIX.TO.Commons;
    using DORMERIX.TO.ServerUtil;
    using DORMERIX.TO.WellCome;
    using System.Reflection;
    using DORMERIX.TO.Commons.Forms;
    using DORMERIX.TOT.BKupRestore;
    using static DORMERIX.TO.WellCome.CUpdate;
    using DORMERIX.iData.Server.Properties;



    public partial class ribMain : DevExpress.XtraBars.Ribbon.RibbonForm {
        /// <summary>
        /// Asks for confirmation and does nothing on No. On Yes it reloads the auto-login record,
        /// marks it not running and saves it, calls fncSaveAutoLogin(false), stops the server and
        /// ends the process. Any exception in these steps is swallowed, so a failure before
        /// Environment.Exit leaves the application running.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        public void fncExitApp() {
            try {
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, Encryption.Decrypt("1C1EC2DEE49AA088E002B53C814944055E884DE987E0174FACE4390CC29EBBD82ABABACFD8680B98EA76182E3AB5678A")) == DialogResult.Yes) {
                    // The record is read again through AutoLogin.Init rather than reusing the
                    // field. A null result only skips the isRunning save, and shutdown continues.
                    autoLogin = AutoLogin.Init();
                    if (autoLogin != null) {
                        autoLogin.isRunning = false;
                        autoLogin.Save();
                    }
                    fncSaveAutoLogin(false);
                    // The auto-login state is saved before the server stops and the process exits.
                    cmdidata.StopServer();
                    Environment.Exit(Environment.ExitCode);
                    Application.ExitThread();
                    Application.Exit();
                }
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Startup sequence. With no settings, the settings dialog runs modally with its
        /// updateSavePath callback wired to SetStatusDrive, so a newly chosen save path updates the
        /// drive bar at once. Any result other than OK ends the process. The user is initialised
        /// only when the MySQL connection is up; otherwise an error box is shown and loading
        /// continues.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitData() {
            if (!Setting.Exists()) {
                frmSettingServer frmSettingServer = new frmSettingServer();
                frmSettingServer.LookAndFeel.SkinName = this._SelectedSkinName;
                frmSettingServer.StartPosition = FormStartPosition.CenterScreen;
                frmSettingServer.isDrag = true;
                frmSettingServer.updateSavePath = new frmSettingServer.UpdateSavePath(this.SetStatusDrive);
                if (frmSettingServer.ShowDialog() != DialogResult.OK) {
                    Environment.Exit(Environment.ExitCode);
                    Application.ExitThread();
                    Application.Exit();
                }
            }
            // fncSetInformation runs before setting is checked for null below.
            fncSetInformation();
            if (mysql.OnConnected())
                fncInitUser(true);
            else
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand,
                    Encryption.Decrypt("BE19F3F04BE7E0F78A667722A62995F52F551AA17828578C4BD4B8590000DCD688A362919C374538"));
            if (setting != null) {
                if (!string.IsNullOrEmpty(setting.SavePath)) {
                    // Path.GetPathRoot turns a path such as "D:\Backup\Data" into "D:\", the same
                    // form as DriveInfo.Name that SetStatusDrive compares against.
                    this.SetStatusDrive(Path.GetPathRoot(setting.SavePath));
                }
            }
            // The grid loads whether or not the database connection succeeded; fncOnloadDataDetail
            // clears the grid on any failure.
            fncOnloadDataDetail();
        }




        /// <summary>
        /// Rebuilds both the drives list and the itemCboDrive items from empty, so repeated calls
        /// never duplicate entries. Each ready drive adds one combo item and one HDD entry, in the
        /// order DriveInfo.GetDrives returns them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetLocalDrives() {
            try {
                drives.Clear();
                itemCboDrive.Items.Clear();
                DriveInfo[] allDrives = DriveInfo.GetDrives();
                foreach (DriveInfo drive in allDrives) {
                    if (!drive.IsReady) continue;
                    // HDD is a value type here: its fields are set one by one, and drives.Add
                    // stores a copy of the finished value.
                    HDD hd;
                    hd.DriveName = drive.Name;
                    itemCboDrive.Items.Add(drive.Name);
                    hd.TotalSize = drive.TotalSize;
                    hd.FreeSpace = drive.TotalFreeSpace;
                    hd.UsedSpace = drive.TotalSize - drive.TotalFreeSpace;
                    // Drives that are not ready are skipped. If any other drive throws, the catch ends
                    // the loop, so only drives read before it stay in the list. FreePercent is a share
                    // of TotalSize: 40 GB free of 160 GB gives 25 and UsedPercent 75.
                    hd.FreePercent = ((double)drive.TotalFreeSpace / drive.TotalSize) * 100;
                    // UsedPercent is the complement of FreePercent, so the two always sum to 100.
                    hd.UsedPercent = 100 - hd.FreePercent;
                    drives.Add(hd);
                }
            } catch (Exception) { }
        }

        /// <summary>
        /// Linear search over the static OnlineClients table, whose keys are TcpClient objects and
        /// whose values are compared to UserName. Returns the first matching client, or null when
        /// no value matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TcpClient GetTcpClient(string UserName) {
            foreach (DictionaryEntry dic in OnlineClients) {
                if (dic.Value.Equals(UserName)) { return (TcpClient)dic.Key; }
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RemoveOnlineUser(TcpClient tcpClient, string UserName) {
            throw new System.Exception(Encryption.Decrypt("8FC2FDC5212A6B75FEADD74EF40257055E884DE987E0174FACE4390CC29EBBD82ABABACFD8680B98EA76182E3AB5678A"));
        }

        /// <summary>
        /// Each tick only delegates to fncCheckChildForm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void timer_ShowMain_Tick(object sender, EventArgs e) {
            fncCheckChildForm();
        }

        /// <summary>
        /// Only a root node that carries a Tag reloads the grid. Child nodes and untagged roots
        /// clear it, and a null node leaves the grid unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void trls_Explorer_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e) {
            try {
                if (e.Node == null) return;
                if (e.Node.ParentNode == null && e.Node.Tag != null) {
                    fncOnloadDataDetail();
                } else
                    MainGrid.DataSource = null;
            } catch {
            }
        }

        /// <summary>
        /// F5 reloads the grid under a wait dialog. The catch also closes the dialog, so a failed
        /// load does not leave it open. The key is still passed to the base class, so F5 is not
        /// consumed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (keyData == Keys.F5) {
                try {
                    Common.WaitDialog(Common.Proccessing.Loading);
                    fncOnloadDataDetail();
                    Common.CloseWaitDialog();
                } catch {
                    Common.CloseWaitDialog();
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Loads the rows for the focused root node by calling fncLoadDataClient with the node's
        /// Tag text. It then appends two columns and fills one of them per row with cs.ReadSize of
        /// another column parsed as long. A non-root or untagged node, an empty tree, an empty
        /// table or any exception sets DataSource to null, so the grid never keeps a stale table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void fncOnloadDataDetail() {
            try {
                CommandServer cs = new CommandServer();
                DevExpress.XtraTreeList.Nodes.TreeListNode tln = trls_Explorer.FocusedNode;
                // The node count is checked before tln's members are read, because an empty tree
                // has no focused node.
                if (trls_Explorer.Nodes.Count > 0) {
                    if (tln.ParentNode == null && tln.Tag != null) {
                        DataTable dt = cs.fncLoadDataClient(tln.Tag.ToString());
                        dt.Columns.Add(Encryption.Decrypt("66CBA8EF55369573C26C6FE96EBF0B68"));
                        dt.Columns.Add(Encryption.Decrypt("008F3116DB051FE7A5559E4A76DA24B8"));
                        if (dt != null && dt.Rows.Count > 0) {
                            // A value that long.Parse cannot read throws, and the catch then
                            // clears the whole grid rather than skipping that row.
                            foreach (DataRow dr in dt.Rows) dr[Encryption.Decrypt("008F3116DB051FE7A5559E4A76DA24B8")] = cs.ReadSize(long.Parse(dr[Encryption.Decrypt("19072D822B1910030BA61A1EFF66A30D")].ToString()));
                            MainGrid.DataSource = dt;
                        } else
                            MainGrid.DataSource = null;
                    } else
                        MainGrid.DataSource = null;
                } else {
                    MainGrid.DataSource = null;
                }
            } catch (Exception) {
                MainGrid.DataSource = null;
            }
        }

        /// <summary>
        /// Looks for the drive whose Name equals driveName exactly, for example "C:\" as produced
        /// by Path.GetPathRoot. It writes the used and free sizes into lbl_DriveStatus and the used
        /// share into itemPG_DL. With no match both stay unchanged, and the break stops at the
        /// first match.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetStatusDrive(string driveName) {
            try {
                CommandServer cs = new CommandServer();
                DriveInfo[] allDrives = DriveInfo.GetDrives();
                foreach (DriveInfo drive in allDrives) {
                    if (drive.Name == driveName) {
                        lbl_DriveStatus.Caption = (Encryption.Decrypt("015D13E1E64744FE4FA0B400E74CAD733E92FA65A51CC915CE4E2AB323417A23561C6A89E5F600AE") + cs.ReadSize(drive.TotalSize - drive.TotalFreeSpace) + Encryption.Decrypt("CABAE08E759E3090995921514145D87783E2532D3A0383634F50782B3C0E0FC01BC7F1C8D7850781") + cs.ReadSize(drive.TotalFreeSpace) + ") ");
                        // This is long arithmetic, and multiplying before dividing keeps the share
                        // from truncating to zero. For example, 120 GB used of 160 GB gives 12000
                        // / 160 = 75; 121.5 GB used gives 75 as well, because the fraction is
                        // dropped.
                        double doubleUsed = (drive.TotalSize - drive.TotalFreeSpace) * 100 / drive.TotalSize;
                        // Substring(0, 2) keeps the drive letter and colon, so "C:\" becomes "C:".
                        itemPG_DL.Caption = (Encryption.Decrypt("791A19F4E04FE3A34546D64B599ABB0C") + drive.Name.Substring(0, 2) + ") ");
                        itemPG_DL.EditValue = doubleUsed;
                        break;
                    }
                }
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Opens the folder path held in itemHL_SavePath.NullText, and shows an error box when
        /// cmd.OpenFOF reports failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void itemHL_SavePath_OpenLink(object sender, OpenLinkEventArgs e) {
            if (!cmd.OpenFOF(itemHL_SavePath.NullText, CommandServer.TypeOpen.Folder)) Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand,
                     Encryption.Decrypt("8F684243B03B174208C3434276AA113DD2119375F6B7218A2DBBB8EF4FF4B60A"));
        }

        /// <summary>
        /// Centres and wraps the text of every cell. For the icon column it draws a 16x16 image at
        /// the cell's top-left corner. Icons are cached in iconsInfo under the lower-case
        /// extension, so FileIconLoader runs once per extension for the life of the cache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void grView_BK_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e) {
            e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            e.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            if (e.Column.FieldName.ToUpper() == Encryption.Decrypt("66CBA8EF55369573C26C6FE96EBF0B68")) {
                DataRow row = grView_BK.GetDataRow(e.RowHandle);
                // Lower-casing makes "A.ZIP" and "b.zip" share one cache entry.
                string ext = Path.GetExtension(row[Encryption.Decrypt("1B4C14E4E5395E27D990CFFC815A1E97")].ToString()).ToLower();

                if (!iconsInfo.ContainsKey(ext)) {
                    Image ix = FileIconLoader.GetFileIcon(Path.GetExtension(row[Encryption.Decrypt("1B4C14E4E5395E27D990CFFC815A1E97")].ToString()).ToLower(), false).ToBitmap();
                    iconsInfo.Add(ext, ix);
                }
                e.Graphics.DrawImage((Image)iconsInfo[ext], new Rectangle(e.Bounds.X, e.Bounds.Y, 16, 16));

            }
        }

        /// <summary>
        /// Runs for every mouse button. It first enables or disables the delete and open-folder
        /// items depending on whether the grid has rows, and then shows the menu at the cursor only
        /// for a right click.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void grView_BK_MouseDown(object sender, MouseEventArgs e) {
            DataTable dt = (DataTable)MainGrid.DataSource;
            if (dt == null || dt.Rows.Count == 0)
                fncEnableCMSbtn(false);
            else
                fncEnableCMSbtn(true);
            if (e.Button == MouseButtons.Right) {
                cmsTrlsDetail.Show(Cursor.Position.X, Cursor.Position.Y);
            }
        }

        /// <summary>
        /// Both items always receive the same enabled state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void fncEnableCMSbtn(bool isValue) {
            if (isValue)
                cms_btn_DeleteFile.Enabled = cms_btn_OpenFolder.Enabled = true;
            else
                cms_btn_DeleteFile.Enabled = cms_btn_OpenFolder.Enabled = false;
        }

        /// <summary>
        /// One handler serves several menu items, and the sender is matched by reference to choose
        /// the action. Refresh reloads the grid under a wait dialog, closing the dialog even on
        /// failure. Delete and open-folder go through fncRequestToolStripMenu.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cms_btn_DeleteFile_Click(object sender, EventArgs e) {
            ToolStripMenuItem btn = (ToolStripMenuItem)sender;
            if (btn.Equals(cms_btn_RefreshFile)) {
                try {
                    Common.WaitDialog(Common.Proccessing.Loading);
                    fncOnloadDataDetail();
                    Common.CloseWaitDialog();
                } catch {
                    Common.CloseWaitDialog();
                }
            } else if (btn.Equals(cms_btn_DeleteFile))
                fncRequestToolStripMenu(ToolStripMenuRequest.DeleteFile);
            else if (btn.Equals(cms_btn_OpenFolder))
                fncRequestToolStripMenu(ToolStripMenuRequest.OpenFolder);
            else if (btn.Equals(cms_btn_ShowApp)) {
                // When isShow is false, the login check runs instead of activating the window, and
                // its result is not used here.
                if (!isShow) fncCheckLogin(isFirstLoad, false);
                else {
                    this.Activate();
                    this.WindowState = FormWindowState.Maximized;
                    this.Focus();
                }
            } else if (btn.Equals(cms_btn_ExitApp)) {
                // When isShow is false, exit proceeds only if fncCheckLogin returns true;
                // otherwise exit follows directly.
                if (!isShow) {
                    if (fncCheckLogin(isFirstLoad, false)) {
                        fncExitApp();
                    }
                } else {
                    fncExitApp();
                }
            }
        }

        /// <summary>
        /// Acts on the focused grid row and returns when none is focused. OpenFolder opens the
        /// directory that contains the row's path value. DeleteFile asks for confirmation naming
        /// the file, then deletes the Backup_log record by the row's ID. Only after that succeeds
        /// does it delete the file on disk, if present, and remove the grid row. Exceptions are
        /// swallowed without a message.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void fncRequestToolStripMenu(ToolStripMenuRequest tsmr) {
            try {
                DataRow row = grView_BK.GetFocusedDataRow();
                if (row == null) return;
                switch (tsmr) {
                    case ToolStripMenuRequest.OpenFolder:
                        if (!cmd.OpenFOF(Path.GetDirectoryName(row[Encryption.Decrypt("240E46C564A2464E51D92D57D37A356A")].ToString()), CommandServer.TypeOpen.Folder)) Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand,
                            Encryption.Decrypt("955726EE40AE7B2CE0DAC4AAD43F056B5EC61DC2BBED6148C2E4C33EE7C2F81F5531A02CD131F59A"));
                        break;
                    case ToolStripMenuRequest.DeleteFile:
                        if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                            Encryption.Decrypt("217A7249D88AF9B60F98F0DE5FA2CE9BC9C633B8375721E9E4EDB4635964F7AA5F87FC58DFFCBB632342E959A792F24A56CF5EBA60262874") + row[Encryption.Decrypt("1B4C14E4E5395E27D990CFFC815A1E97")].ToString() + Encryption.Decrypt("9E1BF94E8CF482882D92FEB1E0DC7BB4EABAB02E464FF76AA7D5337E4DC83979")) == DialogResult.Yes) {
                            Backup_log bl = new Backup_log();
                            bl.ID = row[Encryption.Decrypt("19072D822B1910030BA61A1EFF66A30D")].ToString();
                            // The database record goes first. A failed Delete leaves the file and
                            // the grid row untouched and shows an error box.
                            if (bl.Delete()) {
                                if (File.Exists(row[Encryption.Decrypt("240E46C564A2464E51D92D57D37A356A")].ToString()))
                                    File.Delete(row[Encryption.Decrypt("240E46C564A2464E51D92D57D37A356A")].ToString());
                                // After removal, focus moves back one row only when rowIndex - 1 >
                                // 0. Deleting handle 3 focuses handle 2, while deleting handle 0
                                // or 1 leaves focus to the grid.
                                int rowIndex = grView_BK.FocusedRowHandle;
                                if (rowIndex >= 0) {
                                    grView_BK.DeleteRow(rowIndex);
                                    if (rowIndex - 1 > 0) grView_BK.FocusedRowHandle = rowIndex - 1;
                                }
                                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk,
                                    Encryption.Decrypt("7BC4D9DF2791FFD99F1114971132026410E0FD10AD3F3BFC0DE0CAE5C08A9C90FE3758BEA00BE7F6"));
                            } else {
                                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand,
                                    Encryption.Decrypt("C808A912BAD40B48877153AD99D6CC4A860E7C296647C21CC8A3C13D05EB664781278AACE039676CFB7356E8EA7E2075ECF1A4BAE216276CB091FEA3F4766DC7F2DB2E2C410CA20858BC9C2CE6DBAD0"));
                            }
                        }
                        break;
                }
            } catch (Exception) { }
        }

        /// <summary>
        /// Shows a tooltip only over MainGrid cells in the file name column whose row has a
        /// non-blank path. The text is a fixed prefix plus Path.GetFileName of that path. Any
        /// exception is written through Log.WriteLog with this method's name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ttcGridview_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e) {
            try {
                if (e.SelectedControl != MainGrid) return;
                DevExpress.Utils.ToolTipControlInfo info = null;
                DevExpress.XtraGrid.GridControl control = MainGrid;
                DevExpress.XtraGrid.Views.Grid.GridView view = control.GetViewAt(e.ControlMousePosition) as DevExpress.XtraGrid.Views.Grid.GridView;
                if (view == null) return;
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = view.CalcHitInfo(e.ControlMousePosition);
                string s = string.Empty;
                if (hi.HitTest == GridHitTest.RowCell) {
                    // The tooltip key joins the hit-test name and the row handle, giving
                    // "RowCell3" for row 3. Moving within the same row keeps the key, while moving
                    // to another row produces a new one.
                    object o = hi.HitTest.ToString() + hi.RowHandle.ToString();
                    DataRow drv = view.GetDataRow(hi.RowHandle);
                    if (drv == null || hi.Column.FieldName.ToUpper().Trim() != Encryption.Decrypt("1B4C14E4E5395E27D990CFFC815A1E97")) return;
                    if (hi.Column.FieldName.ToUpper().Trim() == Encryption.Decrypt("1B4C14E4E5395E27D990CFFC815A1E97")) {
                        if (drv[Encryption.Decrypt("240E46C564A2464E51D92D57D37A356A")].ToString().Trim() != "") {
                            s = Encryption.Decrypt("854AECDF1187E263A021E057EC26AEB0EB7CC715949F893F6FC5ECF1C81D72992937245ECC9856751F14D631AA21C4D728F44433A612B2AC") + Path.GetFileName(drv[Encryption.Decrypt("240E46C564A2464E51D92D57D37A356A")].ToString());
                            info = new DevExpress.Utils.ToolTipControlInfo(o, s);
                        } else return;
                    }
                }
                if (info != null) e.Info = info;
            } catch (Exception ex) {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Backs currentSize, which fncGetIcon reads to choose between large and small icons.
        /// </summary>
        public ImageSize CurrentImageSize {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return currentSize; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { currentSize = value; }
        }

        /// <summary>
        /// Resolves an icon through iconsInfo for the path's lower-case extension. When the cached
        /// entry is an Image, as grid drawing stores, a fresh icon is loaded from FileIconLoader at
        /// the size set by currentSize. Otherwise the entry's string form is used as an icon file
        /// path for IconSystem.ExtractIconFromFile. The img field is reset first, so null comes
        /// back for an empty path, a missing icon or any exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Image fncGetIcon(string sPath) {
            try {
                img = null;
                if (string.IsNullOrEmpty(sPath)) return img;
                string ext = Path.GetExtension(sPath).ToLower();
                if (iconsInfo[ext] is Image) {
                    // ImageSize.Small asks for a small icon; any other size asks for a large one.
                    Icon fileIcon = FileIconLoader.GetFileIcon(ext, currentSize != ImageSize.Small);
                    if (fileIcon != null) img = fileIcon.ToBitmap();
                    return img;
                }
                string iconPath = iconsInfo[ext].ToString();
                if (string.IsNullOrEmpty(iconPath)) return img;
                Icon smallIcon = null;
                bool isLarge = true;
                if (currentSize == ImageSize.Small) isLarge = false;
                smallIcon = IconSystem.ExtractIconFromFile(iconPath, isLarge);
                if (smallIcon != null) {
                    img = smallIcon.ToBitmap();
                }
                return img;
            } catch (Exception) {
                return img;
            }
        }

        /// <summary>
        /// A tray double-click runs the login check while isShow is false. Otherwise it activates
        /// the window, keeps it maximised if it already was, and sets Normal in every other case,
        /// which also restores a minimised window.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void notifyIconMain_DoubleClick(object sender, EventArgs e) {
            try {
                if (!isShow) fncCheckLogin(isFirstLoad, false);
                else {
                    this.Activate();
                    if (this.WindowState == FormWindowState.Maximized)
                        this.WindowState = FormWindowState.Maximized;
                    else
                        this.WindowState = FormWindowState.Normal;
                    this.Focus();
                }
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Timed checks go through AutoCheckUpdate, so their popups are hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void timerCheckVersion_Tick(object sender, EventArgs e) {
            this.AutoCheckUpdate();
        }

        /// <summary>
        /// fncSetInformation runs before the setting flags are read. A backup starts only when auto
        /// backup is on and at least one of the local or account targets is enabled; both flags,
        /// the local path and the account credentials go to fncAutoBackup.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void timerAutoBackup_Tick(object sender, EventArgs e) {
            fncSetInformation();
            if (setting.isAutoBackup) {
                DORMERIX.iData.BackupAndRestore.Forms.frmBackup frmMenuMain_H = new DORMERIX.iData.BackupAndRestore.Forms.frmBackup();
                if (setting.isLocalBackup || setting.isOneDriveBackup) {
                    frmMenuMain_H.fncAutoBackup(setting.isLocalBackup, setting.PathLocal, setting.isOneDriveBackup, setting.UsernameSky, setting.PasswordSky);
                }
            } else { }
        }

        /// <summary>
        /// Converts minutes to milliseconds: 30 gives 30 * 60 * 1000 = 1,800,000. Stopping first
        /// and starting again restarts the countdown at the full interval. Values above 35791
        /// minutes overflow int, and a result below 1 makes the Interval setter throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void fncSetTimerAutoBackup(int _Time) {

            timerAutoBackup.Stop();
            int time = _Time * 60 * 1000;
            timerAutoBackup.Interval = time;
            timerAutoBackup.Start();
        }

        /// <summary>
        /// Sets TINHTRANG to 0 for every row of the iHQ_ThongTinKy table, with one Update per row
        /// keyed by the row's ID converted to int. A null or empty table returns at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void fncUpdateTinhTrang() {
            iHQ_ThongTinKy ThongTinKy = new iHQ_ThongTinKy();
            DataTable dtb = ThongTinKy.DocBang();
            if (dtb == null || dtb.Rows.Count == 0) return;
            foreach (DataRow dr in dtb.Rows) {
                iHQ_ThongTinKy InfoKy = new iHQ_ThongTinKy();
                InfoKy.ID = Convert.ToInt32(dr[Encryption.Decrypt("19072D822B1910030BA61A1EFF66A30D")].ToString());
                InfoKy.TINHTRANG = 0;
                InfoKy.Update();
            }
        }

        /// <summary>
        /// Opens the account list form through fncCallForm, using the clicked item's large glyph as
        /// its logo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void itemAccountDORMERIX_ItemClick(object sender, ItemClickEventArgs e) {
            frmListAccountDORMERIX frm = new frmListAccountDORMERIX();
            frm.Logo = e.Item.LargeGlyph;
            fncCallForm(frm, true);
        }
        /// <summary>
        /// Creates the shared CUpdate control cup on the first call, adds it to the form in front
        /// and subscribes its completion and progress handlers; later calls reuse it. HiddenPopup
        /// is set again on every call, so automatic checks (true) and manual ones (false) share one
        /// control with different popup behaviour. Errors are swallowed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnCheckUpdate(bool autorestart = false) {
            try {
                if (cup == null) {
                    // ProgramPath is the folder that holds the running assembly.
                    string PathTemp = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    cup = new CUpdate {
                        ProgramPath = PathTemp,
                        ProgramCopy = Encryption.Decrypt("F80D7B00AFF91E59270DD873F248C4E8"),
                        PrgramID = Encryption.Decrypt("05F54AE9D2A8243E6972ECCD135A1AEA"),
                        Year = Encryption.Decrypt("05B3CFB0CA3D1215112179E0694F9ED9"),
                        Visible = true,
                        ProgramTitle = this.Text,
                        HiddenPopup = autorestart,
                    };
                    this.Controls.Add(cup);
                    cup.BringToFront();
                    // The handlers are attached only when cup is created, so each is subscribed
                    // once.
                    cup.RunWorkerCompleted += (o, e) => { CUpdate_RunWorkerCompleted(o, e); };
                    cup.ProgressChangedEvent += (o, e) => { CUpdate_ProgressChangedEvent(o, e); };
                }
                cup.HiddenPopup = autorestart;
                cup.OnCheckUpdate();
            } catch { }
        }

        /// <summary>
        /// If cup is visible, an information message is shown instead of a second check. If it
        /// exists but is hidden, it is made visible and checked with popups. When cup is null, this
        /// item does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void itemUpdate_ItemClick(object sender, ItemClickEventArgs e) {
            if (cup != null && cup.Visible) {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk,
                    Encryption.Decrypt("6E0735F7195E77579D1500AF8781E7BF954CDADF95A1A446A04B7E2331E49D8F2CEBEF61D55862629BD9A0F2206FC1EBB16BEAFC43142DB6"));
            } else if (cup != null) {
                cup.Visible = true;
                OnCheckUpdate();
            }
        }

        /// <summary>
        /// Passing true hides popups for automatic checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AutoCheckUpdate() {
            this.OnCheckUpdate(true);
        }

        /// <summary>
        /// Callback from cup: true stops the server through OnStopServer, and false is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void returnUpdateForiData(bool b) {
            if (b) OnStopServer();
        }

        /// <summary>
        /// Does nothing while isFirstLoad is true. Otherwise it creates cup the same way as
        /// OnCheckUpdate, but with popups hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void timer_Auto_Recheck_Tick(object sender, EventArgs e) {
            if (!isFirstLoad) {
                if (cup == null) {
                    string PathTemp = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    cup = new CUpdate {
                        ProgramPath = PathTemp,
                        ProgramCopy = Encryption.Decrypt("F80D7B00AFF91E59270DD873F248C4E8"),
                        PrgramID = Encryption.Decrypt("05F54AE9D2A8243E6972ECCD135A1AEA"),
                        Year = Encryption.Decrypt("05B3CFB0CA3D1215112179E0694F9ED9"),
                        Visible = true,
                        ProgramTitle = this.Text,
                        HiddenPopup = true,
                    };
                    this.Controls.Add(cup);
                    cup.BringToFront();
                    cup.RunWorkerCompleted += (o, ve) => { CUpdate_RunWorkerCompleted(o, ve); };
                    cup.ProgressChangedEvent += (o, ve) => { CUpdate_ProgressChangedEvent(o, ve); };
                }
                // Removing before adding keeps exactly one returnUpdateForiData subscription
                // across repeated ticks, and this is the only place it is attached.
                cup._ReturnUpdateForiData -= returnUpdateForiData;
                cup._ReturnUpdateForiData += returnUpdateForiData;
                cup.HiddenPopup = true;
                cup.OnCheckUpdate();
            }
        }
        /// <summary>
        /// Should run once: each call adds another ItemClick handler, so two calls would make one
        /// click run fncChangePwd twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnChangePwd() {
            btnChangepass.ItemClick += (o, s) => { fncChangePwd(); };
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MainGrid_Click(object sender, EventArgs e) {

        }
        /// <summary>
        /// One-shot: the timer is stopped and disabled before the sync starts, so later ticks
        /// cannot start it again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void timerAutoGGmail_Tick(object sender, EventArgs e) {
            timerAutoGGmail.Stop();
            timerAutoGGmail.Enabled = false;
            DORMERIX.TOT.BKupRestore.GoogleSync Gsync = new DORMERIX.TOT.BKupRestore.GoogleSync(DORMERIX.TOT.BKupRestore.PgType.typeProgram.iDATA);
            Gsync.OnBackupSyncGoogle();

        }

        /// <summary>
        /// Disposes the designer components container only when disposing, then lets the base form
        /// release its own resources.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
