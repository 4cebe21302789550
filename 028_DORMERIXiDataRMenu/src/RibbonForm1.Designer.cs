namespace DORMERIX.iData.RMenu
{
    partial class RibbonForm1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing
                && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RibbonForm1));
            this.MainMenu = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.itemfrmDscon_nguoiphucthuoc = new DevExpress.XtraBars.BarButtonItem();
            this.itemfrmEditTinhTrang = new DevExpress.XtraBars.BarButtonItem();
            this.barsubGTGT = new DevExpress.XtraBars.BarSubItem();
            this.itemfrmValueAdded01 = new DevExpress.XtraBars.BarButtonItem();
            this.barsubHTXVT = new DevExpress.XtraBars.BarSubItem();
            this.itemDSCNT = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.Image32 = new DevExpress.Utils.ImageCollection(this.components);
            this.itemOpenFile = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.MainMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image32)).BeginInit();
            this.SuspendLayout();
            // 
            // MainMenu
            // 
            this.MainMenu.ApplicationButtonText = null;
            this.MainMenu.ExpandCollapseItem.Id = 0;
            this.MainMenu.ExpandCollapseItem.Name = "";
            this.MainMenu.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.MainMenu.ExpandCollapseItem,
            this.itemfrmDscon_nguoiphucthuoc,
            this.itemfrmEditTinhTrang,
            this.barsubGTGT,
            this.itemfrmValueAdded01,
            this.barsubHTXVT,
            this.itemDSCNT,
            this.itemOpenFile});
            this.MainMenu.Location = new System.Drawing.Point(0, 0);
            this.MainMenu.MaxItemId = 8;
            this.MainMenu.Name = "MainMenu";
            this.MainMenu.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.MainMenu.SelectedPage = this.ribbonPage1;
            this.MainMenu.Size = new System.Drawing.Size(442, 145);
            this.MainMenu.StatusBar = this.ribbonStatusBar;
            // 
            // itemfrmDscon_nguoiphucthuoc
            // 
            this.itemfrmDscon_nguoiphucthuoc.Caption = "Hồ Sơ Nhân Viên";
            this.itemfrmDscon_nguoiphucthuoc.Id = 1;
            this.itemfrmDscon_nguoiphucthuoc.LargeImageIndex = 0;
            this.itemfrmDscon_nguoiphucthuoc.Name = "Hồ Sơ Nhân Viên";
            // 
            // itemfrmEditTinhTrang
            // 
            this.itemfrmEditTinhTrang.Caption = "Tình Trạng NV";
            this.itemfrmEditTinhTrang.Id = 2;
            this.itemfrmEditTinhTrang.Name = "Tình Trạng NV";
            // 
            // barsubGTGT
            // 
            this.barsubGTGT.Caption = "Chế Độ Bảo Hiểm";
            this.barsubGTGT.Id = 3;
            this.barsubGTGT.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemfrmValueAdded01),
            new DevExpress.XtraBars.LinkPersistInfo(this.barsubHTXVT)});
            this.barsubGTGT.Name = "Chế Độ Bảo Hiểm";
            // 
            // itemfrmValueAdded01
            // 
            this.itemfrmValueAdded01.Caption = "Chế Độ BHYT";
            this.itemfrmValueAdded01.Id = 4;
            this.itemfrmValueAdded01.Name = "Chế Độ BHYT";
            // 
            // barsubHTXVT
            // 
            this.barsubHTXVT.Caption = "Chế độ TNLĐ";
            this.barsubHTXVT.Id = 5;
            this.barsubHTXVT.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemDSCNT)});
            this.barsubHTXVT.Name = "Chế độ TNLĐ";
            // 
            // itemDSCNT
            // 
            this.itemDSCNT.Caption = "Sự Cố Lao Động";
            this.itemDSCNT.Id = 6;
            this.itemDSCNT.Name = "Sự Cố Lao Động";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "Nghiệp Vụ TCNS";
            this.ribbonPage1.Text = "Nghiệp Vụ TCNS";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.itemfrmDscon_nguoiphucthuoc);
            this.ribbonPageGroup1.ItemLinks.Add(this.itemfrmEditTinhTrang);
            this.ribbonPageGroup1.ItemLinks.Add(this.barsubGTGT);
            this.ribbonPageGroup1.ItemLinks.Add(this.itemOpenFile);
            this.ribbonPageGroup1.Name = "Nhóm menu";
            this.ribbonPageGroup1.Text = "Nhóm menu";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 418);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.MainMenu;
            this.ribbonStatusBar.Size = new System.Drawing.Size(442, 31);
            // 
            // Image32
            // 
            this.Image32.ImageSize = new System.Drawing.Size(32, 32);
            this.Image32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("Image32.ImageStream")));
            this.Image32.Images.SetKeyName(0, "file-list-icon.png");
            this.Image32.Images.SetKeyName(1, "Book-icon.png");
            this.Image32.Images.SetKeyName(2, "add-icon.png");
            this.Image32.Images.SetKeyName(3, "person-icon.png");
            this.Image32.Images.SetKeyName(4, "edit-icon.png");
            this.Image32.Images.SetKeyName(5, "icon-tudien.png");
            this.Image32.Images.SetKeyName(6, "Info-icon.png");
            // 
            // itemOpenFile
            // 
            this.itemOpenFile.Caption = "openFile";
            this.itemOpenFile.Id = 7;
            this.itemOpenFile.Name = "openFile";
            // 
            // RibbonForm1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 449);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.MainMenu);
            this.Name = "iDATA | HRTM";
            this.Ribbon = this.MainMenu;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "iDATA | HRTM";
            this.Load += new System.EventHandler(this.RibbonForm1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.MainMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image32)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl MainMenu;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.BarButtonItem itemfrmDscon_nguoiphucthuoc;
        private DevExpress.XtraBars.BarButtonItem itemfrmEditTinhTrang;
        private DevExpress.Utils.ImageCollection Image32;
        private DevExpress.XtraBars.BarSubItem barsubGTGT;
        private DevExpress.XtraBars.BarButtonItem itemfrmValueAdded01;
        private DevExpress.XtraBars.BarSubItem barsubHTXVT;
        private DevExpress.XtraBars.BarButtonItem itemDSCNT;
        private DevExpress.XtraBars.BarButtonItem itemOpenFile;
    }
}
