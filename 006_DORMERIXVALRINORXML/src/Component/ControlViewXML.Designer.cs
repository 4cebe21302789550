namespace DORMERIX.VALRINOR.XML.Component
{
    partial class ControlViewXML
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlViewXML));
            this.ProcessView = new DevExpress.XtraEditors.ProgressBarControl();
            this.TabControl = new DevExpress.XtraTab.XtraTabControl();
            this.TabMain = new DevExpress.XtraTab.XtraTabPage();
            this.PanelTTC = new DevExpress.XtraEditors.PanelControl();
            this.BrowseTTCT = new DORMERIX.VALRINOR.XML.Component.XmlBrowser();
            this.PanelSign = new DevExpress.XtraEditors.PanelControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tviewSign = new DevExpress.XtraTreeList.TreeList();
            this.colTT = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Img32 = new DevExpress.Utils.ImageCollection(this.components);
            this.tviewSign_NMua = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.bgrView = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessView.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl)).BeginInit();
            this.TabControl.SuspendLayout();
            this.TabMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PanelTTC)).BeginInit();
            this.PanelTTC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PanelSign)).BeginInit();
            this.PanelSign.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tviewSign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tviewSign_NMua)).BeginInit();
            this.SuspendLayout();
            // 
            // ProcessView
            // 
            this.ProcessView.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ProcessView.Location = new System.Drawing.Point(0, 444);
            this.ProcessView.Name = "ProcessView";
            this.ProcessView.Properties.ShowTitle = true;
            this.ProcessView.Size = new System.Drawing.Size(705, 15);
            this.ProcessView.TabIndex = 0;
            this.ProcessView.Visible = false;
            // 
            // TabControl
            // 
            this.TabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.TabControl.Location = new System.Drawing.Point(0, 0);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedTabPage = this.TabMain;
            this.TabControl.Size = new System.Drawing.Size(705, 444);
            this.TabControl.TabIndex = 1;
            this.TabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabMain});
            this.TabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.TabControl_SelectedPageChanged);
            // 
            // TabMain
            // 
            this.TabMain.Controls.Add(this.PanelTTC);
            this.TabMain.Controls.Add(this.PanelSign);
            this.TabMain.Name = "TabMain";
            this.TabMain.Size = new System.Drawing.Size(699, 416);
            this.TabMain.Text = "Xem tờ khai";
            // 
            // PanelTTC
            // 
            this.PanelTTC.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PanelTTC.Controls.Add(this.BrowseTTCT);
            this.PanelTTC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelTTC.Location = new System.Drawing.Point(0, 0);
            this.PanelTTC.Name = "PanelTTC";
            this.PanelTTC.Size = new System.Drawing.Size(699, 301);
            this.PanelTTC.TabIndex = 1;
            // 
            // BrowseTTCT
            // 
            this.BrowseTTCT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.BrowseTTCT.Location = new System.Drawing.Point(-3, -2);
            this.BrowseTTCT.MinimumSize = new System.Drawing.Size(20, 20);
            this.BrowseTTCT.Name = "BrowseTTCT";
            this.BrowseTTCT.Size = new System.Drawing.Size(704, 300);
            this.BrowseTTCT.TabIndex = 1;
            // 
            // PanelSign
            // 
            this.PanelSign.Controls.Add(this.splitContainer1);
            this.PanelSign.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelSign.Location = new System.Drawing.Point(0, 301);
            this.PanelSign.Name = "PanelSign";
            this.PanelSign.Size = new System.Drawing.Size(699, 115);
            this.PanelSign.TabIndex = 0;
            this.PanelSign.Visible = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(2, 2);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tviewSign);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tviewSign_NMua);
            this.splitContainer1.Size = new System.Drawing.Size(695, 111);
            this.splitContainer1.SplitterDistance = 348;
            this.splitContainer1.TabIndex = 1;
            // 
            // tviewSign
            // 
            this.tviewSign.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colTT});
            this.tviewSign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tviewSign.Location = new System.Drawing.Point(0, 0);
            this.tviewSign.Name = "tviewSign";
            this.tviewSign.OptionsBehavior.AutoChangeParent = false;
            this.tviewSign.OptionsBehavior.Editable = false;
            this.tviewSign.OptionsFind.ShowClearButton = false;
            this.tviewSign.OptionsFind.ShowCloseButton = false;
            this.tviewSign.OptionsFind.ShowFindButton = false;
            this.tviewSign.OptionsMenu.EnableColumnMenu = false;
            this.tviewSign.OptionsView.ShowFilterPanelMode = DevExpress.XtraTreeList.ShowFilterPanelMode.Never;
            this.tviewSign.SelectImageList = this.Img32;
            this.tviewSign.Size = new System.Drawing.Size(348, 111);
            this.tviewSign.TabIndex = 0;
            // 
            // colTT
            // 
            this.colTT.Caption = "Tên ký số";
            this.colTT.FieldName = "TT";
            this.colTT.MinWidth = 51;
            this.colTT.Name = "colTT";
            this.colTT.OptionsColumn.AllowEdit = false;
            this.colTT.OptionsColumn.AllowMove = false;
            this.colTT.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.colTT.OptionsColumn.AllowSort = false;
            this.colTT.OptionsColumn.ReadOnly = true;
            this.colTT.OptionsColumn.ShowInCustomizationForm = false;
            this.colTT.Visible = true;
            this.colTT.VisibleIndex = 0;
            // 
            // Img32
            // 
            this.Img32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("Img32.ImageStream")));
            this.Img32.Images.SetKeyName(0, "iconSignTrue.PNG");
            this.Img32.Images.SetKeyName(1, "iconSignFalse.PNG");
            // 
            // tviewSign_NMua
            // 
            this.tviewSign_NMua.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1});
            this.tviewSign_NMua.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tviewSign_NMua.Location = new System.Drawing.Point(0, 0);
            this.tviewSign_NMua.Name = "tviewSign_NMua";
            this.tviewSign_NMua.OptionsBehavior.AutoChangeParent = false;
            this.tviewSign_NMua.OptionsBehavior.Editable = false;
            this.tviewSign_NMua.OptionsFind.ShowClearButton = false;
            this.tviewSign_NMua.OptionsFind.ShowCloseButton = false;
            this.tviewSign_NMua.OptionsFind.ShowFindButton = false;
            this.tviewSign_NMua.OptionsMenu.EnableColumnMenu = false;
            this.tviewSign_NMua.OptionsView.ShowFilterPanelMode = DevExpress.XtraTreeList.ShowFilterPanelMode.Never;
            this.tviewSign_NMua.SelectImageList = this.Img32;
            this.tviewSign_NMua.Size = new System.Drawing.Size(343, 111);
            this.tviewSign_NMua.TabIndex = 1;
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "Tên ký số";
            this.treeListColumn1.FieldName = "TT";
            this.treeListColumn1.MinWidth = 51;
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.AllowEdit = false;
            this.treeListColumn1.OptionsColumn.AllowMove = false;
            this.treeListColumn1.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.treeListColumn1.OptionsColumn.AllowSort = false;
            this.treeListColumn1.OptionsColumn.ReadOnly = true;
            this.treeListColumn1.OptionsColumn.ShowInCustomizationForm = false;
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // bgrView
            // 
            this.bgrView.WorkerReportsProgress = true;
            this.bgrView.WorkerSupportsCancellation = true;
            this.bgrView.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgrView_DoWork);
            this.bgrView.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgrView_ProgressChanged);
            this.bgrView.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgrView_RunWorkerCompleted);
            // 
            // ControlViewXML
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TabControl);
            this.Controls.Add(this.ProcessView);
            this.Name = "ControlViewXML";
            this.Size = new System.Drawing.Size(705, 459);
            ((System.ComponentModel.ISupportInitialize)(this.ProcessView.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl)).EndInit();
            this.TabControl.ResumeLayout(false);
            this.TabMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PanelTTC)).EndInit();
            this.PanelTTC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PanelSign)).EndInit();
            this.PanelSign.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tviewSign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tviewSign_NMua)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.ProgressBarControl ProcessView;
        private DevExpress.XtraTab.XtraTabControl TabControl;
        private DevExpress.XtraTab.XtraTabPage TabMain;
        private System.ComponentModel.BackgroundWorker bgrView;
        private DevExpress.XtraEditors.PanelControl PanelTTC;
        private DevExpress.XtraEditors.PanelControl PanelSign;
        private DevExpress.XtraTreeList.TreeList tviewSign;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colTT;
        private DevExpress.Utils.ImageCollection Img32;
        public XmlBrowser BrowseTTCT;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraTreeList.TreeList tviewSign_NMua;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
    }
}
