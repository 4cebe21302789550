/*
 * A WinForms window shows user rows in a DevExpress grid and keeps an external cloud service
 * informed of each user's links to parent accounts. On load, and again after a delete, every user
 * is fetched, each row fills its parent account via GetDORMERIX, and the list is bound through a
 * BindingSource. Editing a cell, picking parent accounts with the ellipsis button, and deleting a
 * row each build a list of reference objects that pair the user name with the login name of each
 * linked parent. The old links go to DeleteClient and the current ones go to AddClient. The
 * isAdmin flag gates editing, picking and deleting, and GetInstance shares one window until
 * Dispose clears it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using System.Collections;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DORMERIX.ICloudData;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.iData.TaiKhoan.Forms
{
    /// <summary>
    /// Derives from FormInformation, which supplies pnlButton, Logo and TieuDe; InitializeComponent
    /// sets these but does not declare them.
    /// </summary>
    public class frmNewUser : FormInformation
    {
        /// <summary>
        /// Set to false by the constructor, so callers must set it after creating the form. While
        /// it is false, gvUser_ShowingEditor cancels every editor, repoAccountDORMERIX_ButtonClick
        /// returns at once, and grdUser_BeforeDeleteRow refuses the delete.
        /// </summary>
        public bool isAdmin;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.SimpleButton btnCommand;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoHyperLinkEdit2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer;
        private DevExpress.XtraEditors.PanelControl pnlOption;
        private DORMERIX.TO.Commons.MControl.OptionForGridHoz optionForGrid;
        private DevExpress.XtraEditors.PanelControl pnlGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail;
        private DORMERIX.TO.Commons.MControl.TSGridControl grdUser;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUser;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountDORMERIX;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repoAccountDORMERIX;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountType;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repoAccountType;
        #region singleton
        /// <summary>
        /// Holds the shared window. Dispose resets it to null so that a closed form is not handed
        /// out again.
        /// </summary>
        private static frmNewUser _instance;
        /// <summary>
        /// Creates the form on the first call, or on the first call after the last instance was
        /// disposed. Every call then runs Activate on it, so a repeated call returns the same
        /// window rather than building a second one.
        /// </summary>
        public static frmNewUser GetInstance()
        {
            if (_instance == null)
                _instance = new frmNewUser();
            _instance.Activate();
            return _instance;
        }
        #endregion
        #region Contructors
        /// <summary>
        /// The handlers are attached after InitializeComponent because the grid, view and editor
        /// they hook only exist from that point on.
        /// </summary>
        public frmNewUser()
        {
            this.isAdmin = false;
            InitializeComponent();
            // InitializeComponent already attaches the empty gvUser_CellValueChanged to the same
            // event, so it runs first and this handler does the actual work.
            gvUser.CellValueChanged += OnUserCellValueChanged;
            gvUser.ShowingEditor += gvUser_ShowingEditor;
            repoAccountDORMERIX.ButtonClick += repoAccountDORMERIX_ButtonClick;
            grdUser.EventBeforeDeleteRow += grdUser_BeforeDeleteRow;
            loadDVTCombobox();
        }

        /// <summary>
        /// Fills the account type combo from one string table entry, split on commas, with items
        /// added in order and untrimmed. For example, an entry "X,Y" gives the two items "X" and
        /// "Y", and duplicate pieces are kept. When the combo already exists, its items are cleared
        /// first, so calling this again does not double the list.
        /// </summary>
        private void loadDVTCombobox()
        {
            if (repoAccountType == null)
                repoAccountType = new RepositoryItemComboBox();
            else
                repoAccountType.Items.Clear();
            ArrayList arr = new ArrayList(StringResources.StringTable.Get(7786).Split(','));
            foreach (string s in arr)
                repoAccountType.Items.Add(s);
        }


        /// <summary>
        /// Called by grdUser before it deletes a row, and it returns false on every path. The
        /// method does the deletion itself: after the user confirms, it gathers the user's stored
        /// parent links, deletes the record, asks the cloud service to drop those links, and then
        /// rebinds the whole grid.
        /// </summary>
        private bool grdUser_BeforeDeleteRow(Object row = null)
        {
            if (!isAdmin)
                return false;
            // Confirmation is asked before any lookup, so answering No leaves both storage and the
            // cloud service untouched.
            if (TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, StringResources.StringTable.Get(7810)) == System.Windows.Forms.DialogResult.No)
                return false;
            DORMERIX.iData.TaiKhoan.View.UserView UserView = row as DORMERIX.iData.TaiKhoan.View.UserView;
            // A row with an empty user name is skipped. A row that is not a UserView fails the
            // cast, skips the whole block, and reaches the final return false.
            if (UserView != null && string.IsNullOrEmpty(UserView.UserName))         
                return false;                 
            if (UserView != null)
            {
                List<ICloudInfoAdd.ICloudmanRefObj> arrRelates = new List<ICloudInfoAdd.ICloudmanRefObj>();
                // Links are only collected when the row has an ID. A row without an ID still
                // reaches DeleteBy, and the cloud request then carries an empty link list.
                if (!string.IsNullOrEmpty(UserView.ID))
                {
                    var userID = new iData.Business.User();
                    userID.ID = UserView.ID;
                    // The links come from the reloaded record rather than the grid row. Unlike the
                    // other handlers, GetInfo is called here without the entry 7906 argument.
                    userID.GetInfo();
                    if (userID != null)
                    {                  
                        if (!string.IsNullOrEmpty(userID.AccountDORMERIX))
                        {
                            // Uses the same split on the entry 6470 marker as
                            // OnUserCellValueChanged, and here tKCon is always the trimmed user
                            // name.
                            if (userID.AccountDORMERIX.Contains(StringResources.StringTable.Get(6470)))
                            {
                                string[] arrAccountDORMERIX = userID.AccountDORMERIX.Split(',');
                                if (arrAccountDORMERIX != null && arrAccountDORMERIX.Length > 0)
                                {
                                    for (int i = 0; i < arrAccountDORMERIX.Length; i++)
                                    {
                                        ICloudData.ICloudInfoAdd.ICloudmanRefObj icloudmanRefObj = new ICloudData.ICloudInfoAdd.ICloudmanRefObj();
                                        // Every reference gets the same id from entry 7900. tKCon
                                        // is the child user name, and tKhoanCha is the parent's
                                        // TenDangNhap, loaded by ID.
                                        icloudmanRefObj.id = StringResources.StringTable.Get(7900);
                                        icloudmanRefObj.tKCon = userID.UserName.Trim();
                                        var taiKhoanDORMERIX = new Business.TaiKhoanDORMERIX();
                                        taiKhoanDORMERIX.ID = arrAccountDORMERIX[i].ToString().Trim();
                                        taiKhoanDORMERIX.GetInfo();
                                        if (taiKhoanDORMERIX != null)
                                        {
                                            icloudmanRefObj.tKhoanCha = taiKhoanDORMERIX.TenDangNhap;
                                        }
                                        arrRelates.Add(icloudmanRefObj);
                                    }
                                }
                            }
                            else
                            {
                                ICloudData.ICloudInfoAdd.ICloudmanRefObj icloudmanRefObj = new ICloudData.ICloudInfoAdd.ICloudmanRefObj();
                                icloudmanRefObj.id = StringResources.StringTable.Get(7900);
                                icloudmanRefObj.tKCon = userID.UserName.Trim();
                                var taiKhoanDORMERIX = new Business.TaiKhoanDORMERIX();
                                taiKhoanDORMERIX.ID = userID.AccountDORMERIX;
                                taiKhoanDORMERIX.GetInfo();
                                if (taiKhoanDORMERIX != null)
                                {                           
                                    icloudmanRefObj.tKhoanCha = taiKhoanDORMERIX.TenDangNhap;                             
                                }
                                arrRelates.Add(icloudmanRefObj);
                            }
                        }
                    }
                   
                }
                // A DeleteBy result of zero or more counts as success, and DeleteClient is only
                // called then. If the delete fails, the links are left registered with the cloud
                // service.
                bool flag = UserView.DeleteBy(new string[] { StringResources.StringTable.Get(7906) }) >= 0;
                if (flag)
                {
                    // Delete requests carry the userName and passWord from entries 7914 and 7956,
                    // with typeLogin and token empty. The add requests in the other handlers leave
                    // all four fields empty.
                    ICloudInfoAdd body = new ICloudInfoAdd()
                    {
                        userName = StringResources.StringTable.Get(7914),
                        passWord = StringResources.StringTable.Get(7956),
                        typeLogin = "",
                        token = "",
                        cloudmanRefObj = arrRelates
                    };
                    // A new ICloudService is created for each request, and nothing is kept between
                    // calls.
                    var client = new ICloudService();
                    client.DeleteClient(body);
                }
                // Every user is reloaded and GetDORMERIX fills each row's parent account before the
                // grid is rebound. A null result is shown as an empty list.
                List<DORMERIX.iData.TaiKhoan.View.UserView> lstUserView = new DORMERIX.iData.Business.User().GetAllInfo<DORMERIX.iData.TaiKhoan.View.UserView>();
                if (lstUserView == null)
                    lstUserView = new List<DORMERIX.iData.TaiKhoan.View.UserView>();
                lstUserView.ForEach(delegate(DORMERIX.iData.TaiKhoan.View.UserView item)
                {
                    item.GetDORMERIX();
                });
                grdUser.DataSource = new BindingSource()
                {
                    DataSource = lstUserView                  
                };
            }
            // False is returned whether or not the user was deleted.
            return false;
        }
        /// <summary>
        /// Binds the grid before base.OnLoad raises Load, so Load handlers see a populated grid. If
        /// GetAllInfo returns null, the grid is bound to an empty list rather than to null.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            List<DORMERIX.iData.TaiKhoan.View.UserView> lstUserView = new DORMERIX.iData.Business.User().GetAllInfo<DORMERIX.iData.TaiKhoan.View.UserView>();
            if (lstUserView == null)
                lstUserView = new List<DORMERIX.iData.TaiKhoan.View.UserView>();
            lstUserView.ForEach(delegate(DORMERIX.iData.TaiKhoan.View.UserView item)
            {
                item.GetDORMERIX();
            });
            grdUser.DataSource = new BindingSource()
            {
                DataSource = lstUserView
            };
            base.OnLoad(e);
        }
        #endregion
       
        #region Event handlers
        /// <summary>
        /// Attached to Load in InitializeComponent and has an empty body; the data is loaded in
        /// OnLoad instead.
        /// </summary>
        private void frmNewUser_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Attached in InitializeComponent and has an empty body; saving and cloud sync happen in
        /// OnUserCellValueChanged.
        /// </summary>
        private void gvUser_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
        }
        #endregion

     

        #region Dispose method
        /// <summary>
        /// Clears _instance before the controls are released, so the next GetInstance call builds a
        /// fresh window instead of returning a disposed one.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            _instance = null;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Lays out the window. splitContainer shows only Panel2, which stacks the grid (docked to
        /// fill), the option bar and the bottom panel. gvUser has three columns: user name, parent
        /// account edited through an ellipsis button, and account type edited through a combo whose
        /// text editor is hidden, so only list items can be picked. Names, captions and field names
        /// come from the string table, and colUserName's field comes from entry 8588.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNewUser));
            this.repoHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repoHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnCommand = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.pnlGrid = new DevExpress.XtraEditors.PanelControl();
            this.grdUser = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.gvUser = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountDORMERIX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repoAccountDORMERIX = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colAccountType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repoAccountType = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gvDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pnlOption = new DevExpress.XtraEditors.PanelControl();
            this.optionForGrid = new DORMERIX.TO.Commons.MControl.OptionForGridHoz();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrid)).BeginInit();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoAccountDORMERIX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOption)).BeginInit();
            this.pnlOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButton
            // 
            this.pnlButton.Location = new System.Drawing.Point(0, 355);
            this.pnlButton.Size = new System.Drawing.Size(832, 35);
            // 
            // repoHyperLinkEdit1
            // 
            this.repoHyperLinkEdit1.AutoHeight = false;
            this.repoHyperLinkEdit1.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.StringTable.Get(8024))));
            this.repoHyperLinkEdit1.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoHyperLinkEdit1.Name = StringResources.StringTable.Get(8064);
            // 
            // repoHyperLinkEdit2
            // 
            this.repoHyperLinkEdit2.AutoHeight = false;
            this.repoHyperLinkEdit2.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.StringTable.Get(8092))));
            this.repoHyperLinkEdit2.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoHyperLinkEdit2.Name = StringResources.StringTable.Get(8140);
            // 
            // toolTipController
            // 
            this.toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.btnCommand);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 315);
            this.pnlBottom.Name = StringResources.StringTable.Get(8176);
            this.pnlBottom.Size = new System.Drawing.Size(832, 35);
            this.pnlBottom.TabIndex = 2;
            // 
            // btnCommand
            // 
            this.btnCommand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCommand.Location = new System.Drawing.Point(750, 6);
            this.btnCommand.Name = StringResources.StringTable.Get(8206);
            this.btnCommand.Size = new System.Drawing.Size(75, 23);
            this.btnCommand.TabIndex = 3;
            this.btnCommand.Text = StringResources.StringTable.Get(4130);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 40);
            this.splitContainer.Name = StringResources.StringTable.Get(8226);
            this.splitContainer.Panel1.Text = StringResources.StringTable.Get(8274);
            this.splitContainer.Panel2.Controls.Add(this.pnlGrid);
            this.splitContainer.Panel2.Controls.Add(this.pnlOption);
            this.splitContainer.Panel2.Controls.Add(this.pnlBottom);
            this.splitContainer.Panel2.Text = StringResources.StringTable.Get(8290);
            this.splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
            this.splitContainer.Size = new System.Drawing.Size(832, 350);
            this.splitContainer.SplitterPosition = 143;
            this.splitContainer.TabIndex = 3;
            this.splitContainer.Text = StringResources.StringTable.Get(8226);
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.grdUser);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrid.Location = new System.Drawing.Point(0, 0);
            this.pnlGrid.Name = StringResources.StringTable.Get(8306);
            this.pnlGrid.Size = new System.Drawing.Size(832, 290);
            this.pnlGrid.TabIndex = 5;
            // 
            // grdUser
            // 
            this.grdUser.AutoIndex = false;
            this.grdUser.CheckEditAll = false;
            this.grdUser.CheckEditLeft = new System.Drawing.Point(0, 0);
            this.grdUser.DefaultValueForAddRow = ((System.Collections.Generic.Dictionary<string, object>)(resources.GetObject(StringResources.StringTable.Get(8336))));
            this.grdUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdUser.EnableAppearanceFocusedRow = false;
            this.grdUser.FieldNameInVisible = null;
            this.grdUser.Location = new System.Drawing.Point(2, 2);
            this.grdUser.MainView = this.gvUser;
            this.grdUser.MultiSelect = false;
            this.grdUser.Name = StringResources.StringTable.Get(7390);
            this.grdUser.NotAllowCopy = true;
            this.grdUser.NotAutoCaption = false;
            this.grdUser.PageIndex = 0;
            this.grdUser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoAccountDORMERIX,
            this.repoAccountType});
            this.grdUser.Size = new System.Drawing.Size(828, 286);
            this.grdUser.TabIndex = 4;
            this.grdUser.TotalPage = 0;
            this.grdUser.TSProperties.AllowAutoDeleteRow = true;
            this.grdUser.TSProperties.AllowAutoNewRow = false;
            this.grdUser.TSProperties.PropertyError = StringResources.StringTable.Get(8400);
            this.grdUser.TSProperties.PropertyWarning = StringResources.StringTable.Get(8414);
            this.grdUser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUser,
            this.gvDetail});
            // 
            // gvUser
            // 
            this.gvUser.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvUser.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvUser.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserName,
            this.colAccountDORMERIX,
            this.colAccountType});
            this.gvUser.GridControl = this.grdUser;
            this.gvUser.Name = StringResources.StringTable.Get(7410);
            this.gvUser.NewItemRowText = StringResources.StringTable.Get(8434);
            this.gvUser.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvUser.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gvUser.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvUser.OptionsView.ShowDetailButtons = false;
            this.gvUser.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvUser_CellValueChanged);
            // 
            // colUserName
            // 
            this.colUserName.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colUserName.AppearanceHeader.Options.UseFont = true;
            this.colUserName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colUserName.Caption = StringResources.StringTable.Get(8504);
            this.colUserName.FieldName = StringResources.StringTable.Get(8588);
            this.colUserName.Name = StringResources.StringTable.Get(7468);
            this.colUserName.OptionsColumn.FixedWidth = true;
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 0;
            this.colUserName.Width = 250;
            // 
            // colAccountDORMERIX
            // 
            this.colAccountDORMERIX.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAccountDORMERIX.AppearanceHeader.Options.UseFont = true;
            this.colAccountDORMERIX.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountDORMERIX.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccountDORMERIX.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colAccountDORMERIX.Caption = StringResources.StringTable.Get(7426);
            this.colAccountDORMERIX.ColumnEdit = this.repoAccountDORMERIX;
            this.colAccountDORMERIX.FieldName = StringResources.StringTable.Get(8608);
            this.colAccountDORMERIX.Name = StringResources.StringTable.Get(7564);
            this.colAccountDORMERIX.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colAccountDORMERIX.Visible = true;
            this.colAccountDORMERIX.VisibleIndex = 1;
            this.colAccountDORMERIX.Width = 497;
            // 
            // repoAccountDORMERIX
            // 
            this.repoAccountDORMERIX.AutoHeight = false;
            this.repoAccountDORMERIX.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.repoAccountDORMERIX.Name = StringResources.StringTable.Get(8630);
            // 
            // colAccountType
            // 
            this.colAccountType.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAccountType.AppearanceHeader.Options.UseFont = true;
            this.colAccountType.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccountType.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colAccountType.Caption = StringResources.StringTable.Get(8652);
            this.colAccountType.ColumnEdit = this.repoAccountType;
            this.colAccountType.FieldName = StringResources.StringTable.Get(8684);
            this.colAccountType.Name = StringResources.StringTable.Get(7638);
            this.colAccountType.OptionsColumn.FixedWidth = true;
            this.colAccountType.Visible = true;
            this.colAccountType.VisibleIndex = 2;
            this.colAccountType.Width = 100;
            // 
            // repoAccountType
            // 
            this.repoAccountType.AutoHeight = false;
            this.repoAccountType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoAccountType.Name = StringResources.StringTable.Get(8714);
            this.repoAccountType.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // gvDetail
            // 
            this.gvDetail.GridControl = this.grdUser;
            this.gvDetail.Name = StringResources.StringTable.Get(8744);
            this.gvDetail.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvDetail.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gvDetail.OptionsView.ShowDetailButtons = false;
            this.gvDetail.OptionsView.ShowIndicator = false;
            // 
            // pnlOption
            // 
            this.pnlOption.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlOption.Controls.Add(this.optionForGrid);
            this.pnlOption.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlOption.Location = new System.Drawing.Point(0, 290);
            this.pnlOption.Name = StringResources.StringTable.Get(8766);
            this.pnlOption.Size = new System.Drawing.Size(832, 25);
            this.pnlOption.TabIndex = 3;
            // 
            // optionForGrid
            // 
            this.optionForGrid.Auto = true;
            this.optionForGrid.FieldsCopy = null;
            this.optionForGrid.Gridview = this.grdUser;
            this.optionForGrid.Horizontal = true;
            this.optionForGrid.Insert = false;
            this.optionForGrid.LabelAdd = StringResources.StringTable.Get(8796);
            this.optionForGrid.LabelDelete = StringResources.StringTable.Get(8834);
            this.optionForGrid.Location = new System.Drawing.Point(1, 4);
            this.optionForGrid.Name = StringResources.StringTable.Get(8864);
            this.optionForGrid.Size = new System.Drawing.Size(102, 16);
            this.optionForGrid.TabIndex = 4;
            this.optionForGrid.VisibleInsert = false;
            // 
            // frmNewUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(832, 390);
            this.Controls.Add(this.splitContainer);
            this.Logo = ((System.Drawing.Image)(resources.GetObject(StringResources.StringTable.Get(8902))));
            this.Name = StringResources.StringTable.Get(8926);
            this.TieuDe = StringResources.StringTable.Get(8950);
            this.Load += new System.EventHandler(this.frmNewUser_Load);
            this.Controls.SetChildIndex(this.splitContainer, 0);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrid)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoAccountDORMERIX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOption)).EndInit();
            this.pnlOption.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Runs after any cell of gvUser changes, in two phases. If the row has an ID, the stored
        /// record is read before OnSave runs, and its links go to DeleteClient. The row is then
        /// saved, read back by user name, and its links go to AddClient. The order matters: if the
        /// save came first, the removal would see the new value and the old links would stay
        /// registered.
        /// </summary>
        private void OnUserCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            var focusUserView = gvUser.GetRow(e.RowHandle) as DORMERIX.iData.TaiKhoan.View.UserView;
            // A row with no user name is neither saved nor synced, so a new row is only stored
            // once it has a name.
            if (focusUserView != null && string.IsNullOrEmpty(focusUserView.UserName))         
                return;
            // A new row without an ID skips the removal phase and goes straight to saving and
            // adding.
            if (focusUserView != null && !string.IsNullOrEmpty(focusUserView.ID))
            {
                var userID = new iData.Business.User();
                userID.ID = focusUserView.ID;
                // The record is loaded with entry 7906, the same entry that
                // grdUser_BeforeDeleteRow passes to DeleteBy.
                userID.GetInfo(StringResources.StringTable.Get(7906));
                if (userID != null)
                {
                    List<ICloudInfoAdd.ICloudmanRefObj> arrRelates = new List<ICloudInfoAdd.ICloudmanRefObj>();
                    if (userID.AccountDORMERIX != null && !string.IsNullOrEmpty(userID.AccountDORMERIX))
                    {
                        // When AccountDORMERIX contains the marker from string table entry 6470, it
                        // is treated as a comma-separated list of parent IDs, and each piece is
                        // trimmed before lookup. For example, "A, B" becomes the lookups "A" and
                        // "B". Without the marker, the whole value is one ID.
                        if (userID.AccountDORMERIX.Contains(StringResources.StringTable.Get(6470)))
                        {
                            string[] arrAccountDORMERIX = userID.AccountDORMERIX.Split(',');
                            if (arrAccountDORMERIX != null && arrAccountDORMERIX.Length > 0)
                            {
                                for (int i = 0; i < arrAccountDORMERIX.Length; i++)
                                {
                                    ICloudData.ICloudInfoAdd.ICloudmanRefObj icloudmanRefObj = new ICloudData.ICloudInfoAdd.ICloudmanRefObj();
                                    icloudmanRefObj.id = StringResources.StringTable.Get(7900);
                                    icloudmanRefObj.tKCon = userID.UserName;
                                    var taiKhoanDORMERIX = new Business.TaiKhoanDORMERIX();
                                    taiKhoanDORMERIX.ID = arrAccountDORMERIX[i].ToString().Trim();
                                    taiKhoanDORMERIX.GetInfo(StringResources.StringTable.Get(7906));
                                    if (taiKhoanDORMERIX != null)
                                    {
                                        icloudmanRefObj.tKhoanCha = taiKhoanDORMERIX.TenDangNhap;
                                    }
                                    arrRelates.Add(icloudmanRefObj);
                                }
                            }
                        }
                        else
                        {
                            ICloudData.ICloudInfoAdd.ICloudmanRefObj icloudmanRefObj = new ICloudData.ICloudInfoAdd.ICloudmanRefObj();
                            icloudmanRefObj.id = StringResources.StringTable.Get(7900);
                            icloudmanRefObj.tKCon = userID.UserName;
                            var taiKhoanDORMERIX = new Business.TaiKhoanDORMERIX();
                            taiKhoanDORMERIX.ID = userID.AccountDORMERIX.Trim();
                            taiKhoanDORMERIX.GetInfo(StringResources.StringTable.Get(7906));
                            if (taiKhoanDORMERIX != null)
                            {
                                icloudmanRefObj.tKhoanCha = taiKhoanDORMERIX.TenDangNhap;
                            }
                            arrRelates.Add(icloudmanRefObj);
                        }
                        // Only the delete request carries the values from entries 7914 and 7956.
                        ICloudInfoAdd body = new ICloudInfoAdd()
                        {
                            userName = StringResources.StringTable.Get(7914),
                            passWord = StringResources.StringTable.Get(7956),
                            typeLogin = "",
                            token = "",
                            cloudmanRefObj = arrRelates
                        };
                        var client = new ICloudService();
                        client.DeleteClient(body);                  
                    }
                }

            }

            // Saving and re-adding run for every named row, whether or not the removal phase ran.
            if (focusUserView != null && !string.IsNullOrEmpty(focusUserView.UserName))
            {
                // OnSave receives null. The record is then looked up again, so that the links sent
                // to AddClient are the ones just written.
                focusUserView.OnSave<iData.Business.User>(null);
                 
                var user = new iData.Business.User();
                user.UserName = focusUserView.UserName.Trim();
                // Entry 8588 is also colUserName's FieldName, so this lookup matches on the
                // trimmed user name.
                user.GetInfo(StringResources.StringTable.Get(8588));
                if (user != null)
                {
                    List<ICloudInfoAdd.ICloudmanRefObj> arrRelates = new List<ICloudInfoAdd.ICloudmanRefObj>();
                    if (user.AccountDORMERIX != null && !string.IsNullOrEmpty(user.AccountDORMERIX))
                    {
                        if (user.AccountDORMERIX.Contains(StringResources.StringTable.Get(6470)))
                        {
                            string[] arrAccountDORMERIX = user.AccountDORMERIX.Split(',');
                            if (arrAccountDORMERIX != null && arrAccountDORMERIX.Length > 0)
                            {
                                for (int i = 0; i < arrAccountDORMERIX.Length; i++)
                                {
                                    ICloudData.ICloudInfoAdd.ICloudmanRefObj icloudmanRefObj = new ICloudData.ICloudInfoAdd.ICloudmanRefObj();
                                    icloudmanRefObj.id = StringResources.StringTable.Get(7900);
                                    icloudmanRefObj.tKCon = user.UserName;
                                    var taiKhoanDORMERIX = new Business.TaiKhoanDORMERIX();
                                    taiKhoanDORMERIX.ID = arrAccountDORMERIX[i].ToString().Trim();
                                    taiKhoanDORMERIX.GetInfo(StringResources.StringTable.Get(7906));
                                    if (taiKhoanDORMERIX != null)
                                    {
                                        icloudmanRefObj.tKhoanCha = taiKhoanDORMERIX.TenDangNhap;
                                    }
                                    arrRelates.Add(icloudmanRefObj);
                                }
                            }
                        }
                        else
                        {
                            ICloudData.ICloudInfoAdd.ICloudmanRefObj icloudmanRefObj = new ICloudData.ICloudInfoAdd.ICloudmanRefObj();
                            icloudmanRefObj.id = StringResources.StringTable.Get(7900);
                            icloudmanRefObj.tKCon = user.UserName.Trim();
                            var taiKhoanDORMERIX = new Business.TaiKhoanDORMERIX();
                            taiKhoanDORMERIX.ID = user.AccountDORMERIX.Trim();
                            taiKhoanDORMERIX.GetInfo(StringResources.StringTable.Get(7906));
                            if (taiKhoanDORMERIX != null)
                            {
                                icloudmanRefObj.tKhoanCha = taiKhoanDORMERIX.TenDangNhap;
                            }
                            arrRelates.Add(icloudmanRefObj);
                        }
                        // The add request leaves userName, passWord, typeLogin and token empty and
                        // carries only the reference list.
                        ICloudInfoAdd body = new ICloudInfoAdd()
                        {
                            userName = "",
                            passWord = "",
                            typeLogin = "",
                            token = "",
                            cloudmanRefObj = arrRelates
                        };
                        var client = new ICloudService();
                        client.AddClient(body);
                    }
                }
            }
        }

        /// <summary>
        /// Cancels every in-cell editor when isAdmin is false, so non-admins can view all three
        /// columns but cannot open the ellipsis editor or the combo.
        /// </summary>
        private void gvUser_ShowingEditor(object sender, CancelEventArgs e)
        {
            e.Cancel = !isAdmin;
        }

        /// <summary>
        /// Lets an admin choose parent accounts for the focused row with SelectITS24. If
        /// AccountDORMERIX changed and the old value was not empty, the old links go to
        /// DeleteClient. The stored record is then reloaded by user name, and its links go to
        /// AddClient even when nothing changed. For example, changing "" to "P1" sends no delete
        /// and one add, while leaving "P1" unchanged still sends the add.
        /// </summary>
        private void repoAccountDORMERIX_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (!isAdmin)
                return;
            var focusUserView = gvUser.GetFocusedRow() as DORMERIX.iData.TaiKhoan.View.UserView;
            if (focusUserView != null && string.IsNullOrEmpty(focusUserView.UserName))        
                return;           
            if (focusUserView != null)
            {
                // The old value is captured before SelectITS24 runs, because that call can replace
                // focusUserView.AccountDORMERIX and the removal request must list the links held
                // before the pick.
                string oldAccountDORMERIX = focusUserView.AccountDORMERIX;
                focusUserView.SelectITS24(this);
                // The string comparison is by value, so picking the same text again skips the
                // removal.
                if (oldAccountDORMERIX != focusUserView.AccountDORMERIX)
                {
                    if (!string.IsNullOrEmpty(oldAccountDORMERIX))
                    {
                        List<ICloudInfoAdd.ICloudmanRefObj> arrRelates = new List<ICloudInfoAdd.ICloudmanRefObj>();
                        if (oldAccountDORMERIX != null && !string.IsNullOrEmpty(oldAccountDORMERIX))
                        {
                            // Like the other handlers, a value containing the entry 6470 marker is
                            // split on commas, and each piece is looked up as its own parent ID.
                            if (oldAccountDORMERIX.Contains(StringResources.StringTable.Get(6470)))
                            {
                                string[] arrAccountDORMERIX = oldAccountDORMERIX.Split(',');
                                if (arrAccountDORMERIX != null && arrAccountDORMERIX.Length > 0)
                                {
                                    for (int i = 0; i < arrAccountDORMERIX.Length; i++)
                                    {
                                        ICloudData.ICloudInfoAdd.ICloudmanRefObj icloudmanRefObj = new ICloudData.ICloudInfoAdd.ICloudmanRefObj();
                                        icloudmanRefObj.id = StringResources.StringTable.Get(7900);
                                        // The child name comes from the grid row and is trimmed,
                                        // because only the old value is available here and no
                                        // record is reloaded.
                                        icloudmanRefObj.tKCon = focusUserView.UserName.Trim();
                                        var taiKhoanDORMERIX = new Business.TaiKhoanDORMERIX();
                                        taiKhoanDORMERIX.ID = arrAccountDORMERIX[i].ToString().Trim();
                                        taiKhoanDORMERIX.GetInfo(StringResources.StringTable.Get(7906));
                                        if (taiKhoanDORMERIX != null)
                                        {
                                            icloudmanRefObj.tKhoanCha = taiKhoanDORMERIX.TenDangNhap;
                                        }
                                        arrRelates.Add(icloudmanRefObj);
                                    }
                                }
                            }
                            else
                            {
                                ICloudData.ICloudInfoAdd.ICloudmanRefObj icloudmanRefObj = new ICloudData.ICloudInfoAdd.ICloudmanRefObj();
                                icloudmanRefObj.id = StringResources.StringTable.Get(7900);
                                icloudmanRefObj.tKCon = focusUserView.UserName.Trim();
                                var taiKhoanDORMERIX = new Business.TaiKhoanDORMERIX();
                                taiKhoanDORMERIX.ID = oldAccountDORMERIX.Trim();
                                taiKhoanDORMERIX.GetInfo(StringResources.StringTable.Get(7906));
                                if (taiKhoanDORMERIX != null)
                                {
                                    icloudmanRefObj.tKhoanCha = taiKhoanDORMERIX.TenDangNhap;
                                }
                                arrRelates.Add(icloudmanRefObj);
                            }
                            ICloudInfoAdd body = new ICloudInfoAdd()
                            {
                                userName = StringResources.StringTable.Get(7914),
                                passWord = StringResources.StringTable.Get(7956),
                                typeLogin = "",
                                token = "",
                                cloudmanRefObj = arrRelates
                            };
                            var client = new ICloudService();
                            client.DeleteClient(body);
                           
                        }

                    }
                }
                // The add phase runs after every pick for a named row, whether or not the removal
                // above ran.
                var user = new iData.Business.User();
                user.UserName = focusUserView.UserName.Trim();
                // Entry 8588 is colUserName's field, so the record is found by its trimmed user
                // name, as in OnUserCellValueChanged.
                user.GetInfo(StringResources.StringTable.Get(8588));
                if (user != null)
                {
                    List<ICloudInfoAdd.ICloudmanRefObj> arrRelates = new List<ICloudInfoAdd.ICloudmanRefObj>();
                    if (user.AccountDORMERIX != null && !string.IsNullOrEmpty(user.AccountDORMERIX))
                    {
                        if (user.AccountDORMERIX.Contains(StringResources.StringTable.Get(6470)))
                        {
                            string[] arrAccountDORMERIX = user.AccountDORMERIX.Split(',');
                            if (arrAccountDORMERIX != null && arrAccountDORMERIX.Length > 0)
                            {
                                for (int i = 0; i < arrAccountDORMERIX.Length; i++)
                                {
                                    ICloudData.ICloudInfoAdd.ICloudmanRefObj icloudmanRefObj = new ICloudData.ICloudInfoAdd.ICloudmanRefObj();
                                    icloudmanRefObj.id = StringResources.StringTable.Get(7900);
                                    icloudmanRefObj.tKCon = user.UserName;
                                    var taiKhoanDORMERIX = new Business.TaiKhoanDORMERIX();
                                    taiKhoanDORMERIX.ID = arrAccountDORMERIX[i].ToString().Trim();
                                    taiKhoanDORMERIX.GetInfo(StringResources.StringTable.Get(7906));
                                    if (taiKhoanDORMERIX != null)
                                    {
                                        icloudmanRefObj.tKhoanCha = taiKhoanDORMERIX.TenDangNhap;
                                    }
                                    arrRelates.Add(icloudmanRefObj);
                                }
                            }
                        }
                        else
                        {
                            ICloudData.ICloudInfoAdd.ICloudmanRefObj icloudmanRefObj = new ICloudData.ICloudInfoAdd.ICloudmanRefObj();
                            icloudmanRefObj.id = StringResources.StringTable.Get(7900);
                            icloudmanRefObj.tKCon = user.UserName.Trim();
                            var taiKhoanDORMERIX = new Business.TaiKhoanDORMERIX();
                            taiKhoanDORMERIX.ID = user.AccountDORMERIX.Trim();
                            taiKhoanDORMERIX.GetInfo(StringResources.StringTable.Get(7906));
                            if (taiKhoanDORMERIX != null)
                            {
                                icloudmanRefObj.tKhoanCha = taiKhoanDORMERIX.TenDangNhap;
                            }
                            arrRelates.Add(icloudmanRefObj);
                        }
                        // Like the other add request, this one sends empty credential fields, and
                        // only the reference list changes.
                        ICloudInfoAdd body = new ICloudInfoAdd()
                        {
                            userName = "",
                            passWord = "",
                            typeLogin = "",
                            token = "",
                            cloudmanRefObj = arrRelates
                        };
                        var client = new ICloudService();
                        client.AddClient(body);
                       
                    }
                }

            }
        }
    }
}
