using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using StringTable = StringResources.StringTable;

namespace Oblatix
{
    public partial class ribMain : RibbonForm
	{
        /// <summary>
        /// Builds the ribbon, status bar, tray icon, worker and timer; item Ids must stay below
        /// MaxItemId 514.
        /// </summary>
        private void InitializeComponent()
        {
            BarButtonItem extraButton;
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ribMain));
            GalleryItemGroup galleryItemGroup1 = new GalleryItemGroup();
            GalleryItemGroup galleryItemGroup2 = new GalleryItemGroup();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            GalleryItemGroup galleryItemGroup3 = new GalleryItemGroup();
            GalleryItemGroup galleryItemGroup4 = new GalleryItemGroup();
            GalleryItemGroup galleryItemGroup5 = new GalleryItemGroup();
            GalleryItemGroup galleryItemGroup6 = new GalleryItemGroup();
            this.ribbonControl = new RibbonControl();
            this.appMenu = new ApplicationMenu();
            this.barButton68 = new BarButtonItem();
            this.barButton25 = new BarButtonItem();
            this.largeImageCollection = new DevExpress.Utils.ImageCollection();
            this.barButton01 = new BarButtonItem();
            this.barButton02 = new BarButtonItem();
            this.barButton03 = new BarButtonItem();
            this.barButton04 = new BarButtonItem();
            this.barButton05 = new BarButtonItem();
            this.barButton06 = new BarButtonItem();
            this.barButton07 = new BarButtonItem();
            this.barButton08 = new BarButtonItem();
            this.barButton09 = new BarButtonItem();
            this.barButton10 = new BarButtonItem();
            this.barButton11 = new BarButtonItem();
            this.barButton12 = new BarButtonItem();
            this.barButton13 = new BarButtonItem();
            this.barButton14 = new BarButtonItem();
            this.barButton15 = new BarButtonItem();
            this.barButton16 = new BarButtonItem();
            this.barButton17 = new BarButtonItem();
            this.barButton18 = new BarButtonItem();
            this.barButton19 = new BarButtonItem();
            this.barButton20 = new BarButtonItem();
            this.barButton21 = new BarButtonItem();
            this.barButton22 = new BarButtonItem();
            this.barButton23 = new BarButtonItem();
            this.barButton24 = new BarButtonItem();
            this.barButton26 = new BarButtonItem();
            this.barButton28 = new BarButtonItem();
            this.barButton29 = new BarButtonItem();
            this.barButton30 = new BarButtonItem();
            this.barButton31 = new BarButtonItem();
            this.barButton32 = new BarButtonItem();
            this.barButton33 = new BarButtonItem();
            this.barButton34 = new BarButtonItem();
            this.barButton35 = new BarButtonItem();
            this.barButton36 = new BarButtonItem();
            this.barButton37 = new BarButtonItem();
            this.barButton38 = new BarButtonItem();
            this.barButton39 = new BarButtonItem();
            this.barButton40 = new BarButtonItem();
            this.barButton41 = new BarButtonItem();
            this.barButton42 = new BarButtonItem();
            this.barButton43 = new BarButtonItem();
            this.barButton44 = new BarButtonItem();
            this.barButton45 = new BarButtonItem();
            this.barButton46 = new BarButtonItem();
            this.barButton47 = new BarButtonItem();
            this.barSubItem02 = new BarSubItem();
            this.barButton48 = new BarButtonItem();
            this.barButton49 = new BarButtonItem();
            this.barButton50 = new BarButtonItem();
            this.barButton76 = new BarButtonItem();
            this.barButton51 = new BarButtonItem();
            this.barButton130 = new BarButtonItem();
            this.barButton95 = new BarButtonItem();
            this.barSubItem13 = new BarSubItem();
            this.barButton120 = new BarButtonItem();
            this.barButton121 = new BarButtonItem();
            this.barButton122 = new BarButtonItem();
            this.barSubItem03 = new BarSubItem();
            this.barButton52 = new BarButtonItem();
            this.barButton53 = new BarButtonItem();
            this.barButton54 = new BarButtonItem();
            this.barButton55 = new BarButtonItem();
            this.barButton56 = new BarButtonItem();
            this.barButton69 = new BarButtonItem();
            this.barButton70 = new BarButtonItem();
            this.barSubItem04 = new BarSubItem();
            this.barButton57 = new BarButtonItem();
            this.barButton58 = new BarButtonItem();
            this.barButton132 = new BarButtonItem();
            this.barButton59 = new BarButtonItem();
            this.barButton60 = new BarButtonItem();
            this.barButton131 = new BarButtonItem();
            this.barButton119 = new BarButtonItem();
            this.barSubItem05 = new BarSubItem();
            this.barButton61 = new BarButtonItem();
            this.barButton62 = new BarButtonItem();
            this.barButton63 = new BarButtonItem();
            this.barButton64 = new BarButtonItem();
            this.galleryItem02 = new RibbonGalleryBarItem();
            this.barButton65 = new BarButtonItem();
            this.barButton66 = new BarButtonItem();
            this.barButton67 = new BarButtonItem();
            this.barEditItem01 = new BarEditItem();
            this.comboBoxRepository01 = new RepositoryItemComboBox();
            this.barEditItem02 = new BarEditItem();
            this.comboBoxRepository02 = new RepositoryItemComboBox();
            this.barButton71 = new BarButtonItem();
            this.barButton72 = new BarButtonItem();
            this.barButton73 = new BarButtonItem();
            this.barButton74 = new BarButtonItem();
            this.barButton75 = new BarButtonItem();
            this.barButton77 = new BarButtonItem();
            this.barButton78 = new BarButtonItem();
            this.barButton79 = new BarButtonItem();
            this.barButton80 = new BarButtonItem();
            this.barButton81 = new BarButtonItem();
            this.barButton82 = new BarButtonItem();
            this.barSubItem06 = new BarSubItem();
            this.barButton83 = new BarButtonItem();
            this.barButton84 = new BarButtonItem();
            this.barButton85 = new BarButtonItem();
            this.barButton86 = new BarButtonItem();
            this.barButton87 = new BarButtonItem();
            this.barButton88 = new BarButtonItem();
            this.barButton89 = new BarButtonItem();
            this.barButton90 = new BarButtonItem();
            this.barButton91 = new BarButtonItem();
            this.barButton92 = new BarButtonItem();
            this.barButton93 = new BarButtonItem();
            this.barButton94 = new BarButtonItem();
            this.barStaticItem01 = new BarStaticItem();
            this.barStaticItem02 = new BarStaticItem();
            this.accountStatusItem = new BarStaticItem();
            this.barStaticItem03 = new BarStaticItem();
            this.barStaticItem04 = new BarStaticItem();
            this.barSubItem07 = new BarSubItem();
            this.barButton123 = new BarButtonItem();
            this.barSubItem08 = new BarSubItem();
            this.barButton100 = new BarButtonItem();
            this.barButton96 = new BarButtonItem();
            this.barButton97 = new BarButtonItem();
            this.barButton98 = new BarButtonItem();
            this.barButton99 = new BarButtonItem();
            this.barEditItem03 = new BarEditItem();
            this.checkEditRepository01 = new RepositoryItemCheckEdit();
            this.barEditItem04 = new BarEditItem();
            this.checkEditRepository02 = new RepositoryItemCheckEdit();
            this.barEditItem05 = new BarEditItem();
            this.checkEditRepository03 = new RepositoryItemCheckEdit();
            this.barStaticItem05 = new BarStaticItem();
            this.barButton101 = new BarButtonItem();
            this.barButton102 = new BarButtonItem();
            this.barButton103 = new BarButtonItem();
            this.barButton104 = new BarButtonItem();
            this.barButton105 = new BarButtonItem();
            this.barButton106 = new BarButtonItem();
            this.barButton107 = new BarButtonItem();
            this.barButton108 = new BarButtonItem();
            this.barButton109 = new BarButtonItem();
            this.barButton110 = new BarButtonItem();
            this.barButton111 = new BarButtonItem();
            this.barButton112 = new BarButtonItem();
            this.barButton113 = new BarButtonItem();
            this.barButton114 = new BarButtonItem();
            this.barButton115 = new BarButtonItem();
            this.barSubItem09 = new BarSubItem();
            this.barButton144 = new BarButtonItem();
            this.barSubItem10 = new BarSubItem();
            this.barSubItem11 = new BarSubItem();
            this.barSubItem12 = new BarSubItem();
            this.barButton116 = new BarButtonItem();
            this.barButton117 = new BarButtonItem();
            this.barButton118 = new BarButtonItem();
            this.barButton124 = new BarButtonItem();
            this.barButton125 = new BarButtonItem();
            this.barButton126 = new BarButtonItem();
            this.barButton127 = new BarButtonItem();
            this.barButton128 = new BarButtonItem();
            this.barButton129 = new BarButtonItem();
            this.barSubItem14 = new BarSubItem();
            this.barButton133 = new BarButtonItem();
            this.barButton134 = new BarButtonItem();
            this.barButton135 = new BarButtonItem();
            this.barButton136 = new BarButtonItem();
            this.barButton137 = new BarButtonItem();
            this.barButton138 = new BarButtonItem();
            this.loggedInOnlyItem = new BarButtonItem();
            this.barSubItem15 = new BarSubItem();
            this.barButton139 = new BarButtonItem();
            this.barButton140 = new BarButtonItem();
            this.barButton142 = new BarButtonItem();
            this.barButton141 = new BarButtonItem();
            this.barSubItem16 = new BarSubItem();
            this.barButton143 = new BarButtonItem();
            this.barButton145 = new BarButtonItem();
            this.barButton146 = new BarButtonItem();
            this.imageCollection = new DevExpress.Utils.ImageCollection();
            this.ribbonPage01 = new RibbonPage();
            this.ribbonGroup01 = new RibbonPageGroup();
            this.paymentPage = new RibbonPage();
            this.ribbonGroup02 = new RibbonPageGroup();
            this.ribbonGroup03 = new RibbonPageGroup();
            this.ribbonGroup04 = new RibbonPageGroup();
            this.ribbonGroup05 = new RibbonPageGroup();
            this.ribbonStatusBar = new RibbonStatusBar();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager();
            this.trayMenu = new ContextMenuStrip();
            this.trayMenuItem = new ToolStripMenuItem();
            this.barButton27 = new BarButtonItem();
            this.barSubItem01 = new BarSubItem();
            this.galleryItem01 = new RibbonGalleryBarItem();
            this.trayIcon = new NotifyIcon();
            this.backgroundWorker = new BackgroundWorker();
            this.refreshTimer = new System.Windows.Forms.Timer();
            extraButton = new BarButtonItem();
            ((ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((ISupportInitialize)(this.appMenu)).BeginInit();
            ((ISupportInitialize)(this.largeImageCollection)).BeginInit();
            ((ISupportInitialize)(this.comboBoxRepository01)).BeginInit();
            ((ISupportInitialize)(this.comboBoxRepository02)).BeginInit();
            ((ISupportInitialize)(this.checkEditRepository01)).BeginInit();
            ((ISupportInitialize)(this.checkEditRepository02)).BeginInit();
            ((ISupportInitialize)(this.checkEditRepository03)).BeginInit();
            ((ISupportInitialize)(this.imageCollection)).BeginInit();
            ((ISupportInitialize)(this.dockManager)).BeginInit();
            this.trayMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // extraButton
            // 
            extraButton.Caption = StringTable.GetString(1896);
            extraButton.Id = 53;
            extraButton.ImageIndex = 44;
            extraButton.LargeImageIndex = 44;
            extraButton.Name = StringTable.GetString(1908);
            // 
            // ribbonControl
            // 
            this.ribbonControl.ApplicationButtonDropDownControl = this.appMenu;
            this.ribbonControl.ApplicationButtonText = null;
            this.ribbonControl.ApplicationIcon = ((Bitmap)(resources.GetObject(StringTable.GetString(1942))));
            this.ribbonControl.BackColor = Color.Ivory;
            this.ribbonControl.BackgroundImageLayout = ImageLayout.Stretch;
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.ExpandCollapseItem.Name = "";
            this.ribbonControl.Font = new Font(StringTable.GetString(586), 9F, FontStyle.Bold);
            this.ribbonControl.Images = this.largeImageCollection;
            this.ribbonControl.Items.AddRange(new BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.barButton01,
            this.barButton02,
            this.barButton03,
            this.barButton04,
            this.barButton05,
            this.barButton06,
            this.barButton07,
            this.barButton08,
            this.barButton09,
            this.barButton10,
            this.barButton11,
            this.barButton12,
            this.barButton13,
            this.barButton14,
            this.barButton15,
            this.barButton16,
            this.barButton17,
            this.barButton18,
            this.barButton19,
            this.barButton20,
            this.barButton21,
            this.barButton22,
            this.barButton23,
            this.barButton24,
            this.barButton25,
            this.barButton26,
            this.barButton28,
            extraButton,
            this.barButton29,
            this.barButton30,
            this.barButton31,
            this.barButton32,
            this.barButton33,
            this.barButton34,
            this.barButton35,
            this.barButton36,
            this.barButton37,
            this.barButton38,
            this.barButton39,
            this.barButton40,
            this.barButton41,
            this.barButton42,
            this.barButton43,
            this.barButton44,
            this.barButton45,
            this.barButton46,
            this.barButton47,
            this.barSubItem02,
            this.barButton48,
            this.barButton49,
            this.barButton50,
            this.barButton51,
            this.barSubItem03,
            this.barButton52,
            this.barButton53,
            this.barButton54,
            this.barButton55,
            this.barButton56,
            this.barSubItem04,
            this.barButton57,
            this.barButton58,
            this.barButton59,
            this.barButton60,
            this.barSubItem05,
            this.barButton61,
            this.barButton62,
            this.barButton63,
            this.barButton64,
            this.galleryItem02,
            this.barButton65,
            this.barButton66,
            this.barButton67,
            this.barEditItem01,
            this.barEditItem02,
            this.barButton68,
            this.barButton69,
            this.barButton70,
            this.barButton71,
            this.barButton72,
            this.barButton73,
            this.barButton74,
            this.barButton75,
            this.barButton76,
            this.barButton77,
            this.barButton78,
            this.barButton79,
            this.barButton80,
            this.barButton81,
            this.barButton82,
            this.barSubItem06,
            this.barButton83,
            this.barButton84,
            this.barButton85,
            this.barButton86,
            this.barButton87,
            this.barButton88,
            this.barButton89,
            this.barButton90,
            this.barButton91,
            this.barButton92,
            this.barButton93,
            this.barButton94,
            this.barStaticItem01,
            this.barStaticItem02,
            this.accountStatusItem,
            this.barStaticItem03,
            this.barStaticItem04,
            this.barButton95,
            this.barSubItem07,
            this.barSubItem08,
            this.barButton96,
            this.barButton97,
            this.barButton98,
            this.barButton99,
            this.barButton100,
            this.barEditItem03,
            this.barEditItem04,
            this.barEditItem05,
            this.barStaticItem05,
            this.barButton101,
            this.barButton102,
            this.barButton103,
            this.barButton104,
            this.barButton105,
            this.barButton106,
            this.barButton107,
            this.barButton108,
            this.barButton109,
            this.barButton110,
            this.barButton111,
            this.barButton112,
            this.barButton113,
            this.barButton114,
            this.barButton115,
            this.barSubItem09,
            this.barSubItem10,
            this.barSubItem11,
            this.barSubItem12,
            this.barButton116,
            this.barButton117,
            this.barButton118,
            this.barButton119,
            this.barSubItem13,
            this.barButton120,
            this.barButton121,
            this.barButton122,
            this.barButton123,
            this.barButton124,
            this.barButton125,
            this.barButton126,
            this.barButton127,
            this.barButton128,
            this.barButton129,
            this.barButton130,
            this.barButton131,
            this.barButton132,
            this.barSubItem14,
            this.barButton133,
            this.barButton134,
            this.barButton135,
            this.barButton136,
            this.barButton137,
            this.barButton138,
            this.loggedInOnlyItem,
            this.barSubItem15,
            this.barButton139,
            this.barButton140,
            this.barButton141,
            this.barButton142,
            this.barSubItem16,
            this.barButton143,
            this.barButton144,
            this.barButton145,
            this.barButton146});
            this.ribbonControl.LargeImages = this.imageCollection;
            this.ribbonControl.Location = new Point(0, 0);
            this.ribbonControl.MaxItemId = 514;
            this.ribbonControl.MdiMergeStyle = RibbonMdiMergeStyle.Always;
            this.ribbonControl.Name = StringTable.GetString(1994);
            this.ribbonControl.PageCategoryAlignment = RibbonPageCategoryAlignment.Left;
            this.ribbonControl.Pages.AddRange(new RibbonPage[] {
            this.ribbonPage01,
            this.paymentPage});
            this.ribbonControl.RepositoryItems.AddRange(new RepositoryItem[] {
            this.comboBoxRepository01,
            this.comboBoxRepository02,
            this.checkEditRepository01,
            this.checkEditRepository02,
            this.checkEditRepository03});
            this.ribbonControl.SelectedPage = this.paymentPage;
            this.ribbonControl.ShowCategoryInCaption = false;
            this.ribbonControl.ShowToolbarCustomizeItem = false;
            this.ribbonControl.Size = new Size(1014, 145);
            this.ribbonControl.StatusBar = this.ribbonStatusBar;
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl.ToolbarLocation = RibbonQuickAccessToolbarLocation.Hidden;
            this.ribbonControl.TransparentEditors = true;
            // 
            // appMenu
            // 
            this.appMenu.ItemLinks.Add(this.barButton68);
            this.appMenu.ItemLinks.Add(this.barButton25, true);
            this.appMenu.Name = StringTable.GetString(2014);
            this.appMenu.Ribbon = this.ribbonControl;
            // 
            // barButton68
            // 
            this.barButton68.Caption = StringTable.GetString(2040);
            this.barButton68.Description = StringTable.GetString(2062);
            this.barButton68.Id = 199;
            this.barButton68.ImageIndex = 6;
            this.barButton68.LargeImageIndex = 12;
            this.barButton68.Name = StringTable.GetString(2144);
            this.barButton68.ItemClick += new ItemClickEventHandler(this.CloseMdiChildren);
            // 
            // barButton25
            // 
            this.barButton25.Caption = StringTable.GetString(2168);
            this.barButton25.Description = StringTable.GetString(2182);
            this.barButton25.Id = 39;
            this.barButton25.ImageIndex = 7;
            this.barButton25.LargeImageIndex = 13;
            this.barButton25.Name = StringTable.GetString(2220);
            this.barButton25.ItemClick += new ItemClickEventHandler(this.itemExit_ItemClick);
            // 
            // largeImageCollection
            // 
            this.largeImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject(StringTable.GetString(2240))));
            // 
            // barButton01
            // 
            this.barButton01.Caption = StringTable.GetString(2290);
            this.barButton01.Id = 0;
            this.barButton01.ImageIndex = 33;
            this.barButton01.LargeImageIndex = 0;
            this.barButton01.Name = StringTable.GetString(2328);
            this.barButton01.Tag = StringTable.GetString(2368);
            // 
            // barButton02
            // 
            this.barButton02.Caption = StringTable.GetString(2374);
            this.barButton02.Id = 1;
            this.barButton02.ImageIndex = 36;
            this.barButton02.LargeImageIndex = 3;
            this.barButton02.Name = StringTable.GetString(2404);
            this.barButton02.Tag = StringTable.GetString(2368);
            // 
            // barButton03
            // 
            this.barButton03.Caption = StringTable.GetString(2462);
            this.barButton03.Id = 6;
            this.barButton03.ImageIndex = 35;
            this.barButton03.LargeImageIndex = 2;
            this.barButton03.Name = StringTable.GetString(2500);
            this.barButton03.Tag = StringTable.GetString(2368);
            // 
            // barButton04
            // 
            this.barButton04.Caption = StringTable.GetString(2558);
            this.barButton04.Id = 7;
            this.barButton04.ImageIndex = 37;
            this.barButton04.LargeImageIndex = 4;
            this.barButton04.Name = StringTable.GetString(2598);
            this.barButton04.Tag = StringTable.GetString(2368);
            // 
            // barButton05
            // 
            this.barButton05.Caption = StringTable.GetString(2664);
            this.barButton05.Id = 8;
            this.barButton05.ImageIndex = 38;
            this.barButton05.LargeImageIndex = 5;
            this.barButton05.Name = StringTable.GetString(2708);
            this.barButton05.Tag = StringTable.GetString(2368);
            // 
            // barButton06
            // 
            this.barButton06.Caption = StringTable.GetString(2778);
            this.barButton06.Id = 9;
            this.barButton06.ImageIndex = 40;
            this.barButton06.LargeImageIndex = 7;
            this.barButton06.Name = StringTable.GetString(2898);
            this.barButton06.Tag = StringTable.GetString(2368);
            // 
            // barButton07
            // 
            this.barButton07.Caption = StringTable.GetString(2958);
            this.barButton07.Id = 11;
            this.barButton07.ImageIndex = 41;
            this.barButton07.LargeImageIndex = 8;
            this.barButton07.Name = StringTable.GetString(2996);
            this.barButton07.Tag = StringTable.GetString(2368);
            // 
            // barButton08
            // 
            this.barButton08.Caption = StringTable.GetString(3046);
            this.barButton08.Id = 12;
            this.barButton08.ImageIndex = 42;
            this.barButton08.LargeImageIndex = 9;
            this.barButton08.Name = StringTable.GetString(3072);
            this.barButton08.Tag = StringTable.GetString(2368);
            // 
            // barButton09
            // 
            this.barButton09.Caption = StringTable.GetString(3136);
            this.barButton09.Id = 13;
            this.barButton09.ImageIndex = 43;
            this.barButton09.LargeImageIndex = 10;
            this.barButton09.Name = StringTable.GetString(3164);
            this.barButton09.Tag = StringTable.GetString(2368);
            // 
            // barButton10
            // 
            this.barButton10.Caption = StringTable.GetString(3228);
            this.barButton10.Id = 14;
            this.barButton10.ImageIndex = 44;
            this.barButton10.LargeImageIndex = 11;
            this.barButton10.Name = StringTable.GetString(3300);
            this.barButton10.Tag = StringTable.GetString(2368);
            // 
            // barButton11
            // 
            this.barButton11.Caption = StringTable.GetString(3136);
            this.barButton11.Id = 15;
            this.barButton11.ImageIndex = 45;
            this.barButton11.LargeImageIndex = 12;
            this.barButton11.Name = StringTable.GetString(3364);
            this.barButton11.Tag = StringTable.GetString(2368);
            // 
            // barButton12
            // 
            this.barButton12.Caption = StringTable.GetString(3046);
            this.barButton12.Id = 16;
            this.barButton12.ImageIndex = 46;
            this.barButton12.LargeImageIndex = 13;
            this.barButton12.Name = StringTable.GetString(3430);
            this.barButton12.Tag = StringTable.GetString(2368);
            // 
            // barButton13
            // 
            this.barButton13.Caption = StringTable.GetString(3474);
            this.barButton13.Id = 17;
            this.barButton13.ImageIndex = 47;
            this.barButton13.LargeImageIndex = 14;
            this.barButton13.Name = StringTable.GetString(3492);
            this.barButton13.Tag = StringTable.GetString(2368);
            // 
            // barButton14
            // 
            this.barButton14.Caption = StringTable.GetString(3546);
            this.barButton14.Id = 18;
            this.barButton14.ImageIndex = 51;
            this.barButton14.LargeImageIndex = 18;
            this.barButton14.Name = StringTable.GetString(3570);
            this.barButton14.Tag = StringTable.GetString(2368);
            // 
            // barButton15
            // 
            this.barButton15.Caption = StringTable.GetString(3644);
            this.barButton15.Id = 21;
            this.barButton15.ImageIndex = 52;
            this.barButton15.LargeImageIndex = 19;
            this.barButton15.Name = StringTable.GetString(3684);
            this.barButton15.Tag = StringTable.GetString(2368);
            // 
            // barButton16
            // 
            this.barButton16.Caption = StringTable.GetString(3736);
            this.barButton16.Id = 22;
            this.barButton16.ImageIndex = 53;
            this.barButton16.LargeImageIndex = 20;
            this.barButton16.Name = StringTable.GetString(3770);
            this.barButton16.Tag = StringTable.GetString(2368);
            // 
            // barButton17
            // 
            this.barButton17.Caption = StringTable.GetString(3816);
            this.barButton17.Id = 23;
            this.barButton17.ImageIndex = 54;
            this.barButton17.LargeImageIndex = 21;
            this.barButton17.Name = StringTable.GetString(3840);
            this.barButton17.Tag = StringTable.GetString(2368);
            // 
            // barButton18
            // 
            this.barButton18.Caption = StringTable.GetString(3892);
            this.barButton18.Id = 24;
            this.barButton18.ImageIndex = 55;
            this.barButton18.LargeImageIndex = 22;
            this.barButton18.Name = StringTable.GetString(3946);
            this.barButton18.Tag = StringTable.GetString(2368);
            // 
            // barButton19
            // 
            this.barButton19.Caption = StringTable.GetString(3994);
            this.barButton19.Id = 25;
            this.barButton19.ImageIndex = 56;
            this.barButton19.LargeImageIndex = 23;
            this.barButton19.Name = StringTable.GetString(4068);
            this.barButton19.Tag = StringTable.GetString(2368);
            // 
            // barButton20
            // 
            this.barButton20.Caption = StringTable.GetString(4134);
            this.barButton20.Id = 26;
            this.barButton20.ImageIndex = 57;
            this.barButton20.LargeImageIndex = 24;
            this.barButton20.Name = StringTable.GetString(4162);
            this.barButton20.Tag = StringTable.GetString(2368);
            // 
            // barButton21
            // 
            this.barButton21.Caption = StringTable.GetString(4214);
            this.barButton21.Id = 29;
            this.barButton21.ImageIndex = 0;
            this.barButton21.LargeImageIndex = 7;
            this.barButton21.Name = StringTable.GetString(4248);
            this.barButton21.ItemClick += new ItemClickEventHandler(this.OnCompanyInfoClick);
            // 
            // barButton22
            // 
            this.barButton22.Alignment = BarItemLinkAlignment.Left;
            this.barButton22.Caption = StringTable.GetString(4294);
            this.barButton22.Description = StringTable.GetString(4318);
            this.barButton22.Id = 35;
            this.barButton22.ImageIndex = 50;
            this.barButton22.LargeImageIndex = 67;
            this.barButton22.Name = StringTable.GetString(4396);
            this.barButton22.Visibility = BarItemVisibility.Never;
            // 
            // barButton23
            // 
            this.barButton23.Caption = StringTable.GetString(4424);
            this.barButton23.Id = 36;
            this.barButton23.LargeImageIndex = 32;
            this.barButton23.Name = StringTable.GetString(4450);
            // 
            // barButton24
            // 
            this.barButton24.Caption = StringTable.GetString(4484);
            this.barButton24.Description = StringTable.GetString(4518);
            this.barButton24.Id = 37;
            this.barButton24.ImageIndex = 49;
            this.barButton24.LargeImageIndex = 69;
            this.barButton24.Name = StringTable.GetString(4620);
            this.barButton24.Visibility = BarItemVisibility.Never;
            // 
            // barButton26
            // 
            this.barButton26.Caption = StringTable.GetString(4134);
            this.barButton26.Id = 40;
            this.barButton26.ImageIndex = 49;
            this.barButton26.LargeImageIndex = 16;
            this.barButton26.Name = StringTable.GetString(4654);
            this.barButton26.Tag = StringTable.GetString(2368);
            // 
            // barButton28
            // 
            this.barButton28.Caption = StringTable.GetString(4714);
            this.barButton28.Id = 49;
            this.barButton28.ImageIndex = 34;
            this.barButton28.LargeImageIndex = 1;
            this.barButton28.Name = StringTable.GetString(4758);
            this.barButton28.Tag = StringTable.GetString(2368);
            // 
            // barButton29
            // 
            this.barButton29.Caption = StringTable.GetString(1896);
            this.barButton29.Id = 55;
            this.barButton29.ImageIndex = 45;
            this.barButton29.LargeImageIndex = 45;
            this.barButton29.Name = StringTable.GetString(4802);
            // 
            // barButton30
            // 
            this.barButton30.Caption = StringTable.GetString(1896);
            this.barButton30.Id = 56;
            this.barButton30.ImageIndex = 88;
            this.barButton30.LargeImageIndex = 55;
            this.barButton30.Name = StringTable.GetString(4840);
            // 
            // barButton31
            // 
            this.barButton31.Alignment = BarItemLinkAlignment.Left;
            this.barButton31.Caption = StringTable.GetString(4872);
            this.barButton31.Id = 57;
            this.barButton31.ImageIndex = 50;
            this.barButton31.LargeImageIndex = 67;
            this.barButton31.Name = StringTable.GetString(4892);
            this.barButton31.Visibility = BarItemVisibility.Never;
            // 
            // barButton32
            // 
            this.barButton32.Caption = StringTable.GetString(3816);
            this.barButton32.Id = 82;
            this.barButton32.ImageIndex = 39;
            this.barButton32.LargeImageIndex = 6;
            this.barButton32.Name = StringTable.GetString(4918);
            this.barButton32.Tag = StringTable.GetString(2368);
            // 
            // barButton33
            // 
            this.barButton33.Caption = StringTable.GetString(4976);
            this.barButton33.Id = 86;
            this.barButton33.ImageIndex = 48;
            this.barButton33.LargeImageIndex = 15;
            this.barButton33.Name = StringTable.GetString(5026);
            this.barButton33.Tag = StringTable.GetString(2368);
            // 
            // barButton34
            // 
            this.barButton34.Caption = StringTable.GetString(5080);
            this.barButton34.Id = 87;
            this.barButton34.ImageIndex = 50;
            this.barButton34.LargeImageIndex = 17;
            this.barButton34.Name = StringTable.GetString(5100);
            // 
            // barButton35
            // 
            this.barButton35.Caption = StringTable.GetString(5146);
            this.barButton35.Id = 98;
            this.barButton35.Name = StringTable.GetString(5214);
            // 
            // barButton36
            // 
            this.barButton36.Caption = StringTable.GetString(5238);
            this.barButton36.Id = 99;
            this.barButton36.Name = StringTable.GetString(5322);
            // 
            // barButton37
            // 
            this.barButton37.Caption = StringTable.GetString(5346);
            this.barButton37.Id = 100;
            this.barButton37.Name = StringTable.GetString(5416);
            // 
            // barButton38
            // 
            this.barButton38.Caption = StringTable.GetString(5440);
            this.barButton38.Id = 101;
            this.barButton38.Name = StringTable.GetString(5516);
            // 
            // barButton39
            // 
            this.barButton39.Caption = StringTable.GetString(5540);
            this.barButton39.Id = 105;
            this.barButton39.Name = StringTable.GetString(5620);
            // 
            // barButton40
            // 
            this.barButton40.Caption = StringTable.GetString(5646);
            this.barButton40.Id = 106;
            this.barButton40.Name = StringTable.GetString(5726);
            // 
            // barButton41
            // 
            this.barButton41.Caption = StringTable.GetString(5752);
            this.barButton41.Id = 107;
            this.barButton41.Name = StringTable.GetString(5816);
            // 
            // barButton42
            // 
            this.barButton42.Caption = StringTable.GetString(5844);
            this.barButton42.Id = 108;
            this.barButton42.Name = StringTable.GetString(5932);
            // 
            // barButton43
            // 
            this.barButton43.Caption = StringTable.GetString(5956);
            this.barButton43.Id = 115;
            this.barButton43.Name = StringTable.GetString(5982);
            // 
            // barButton44
            // 
            this.barButton44.Caption = StringTable.GetString(6000);
            this.barButton44.Id = 116;
            this.barButton44.Name = StringTable.GetString(6054);
            // 
            // barButton45
            // 
            this.barButton45.Caption = StringTable.GetString(6090);
            this.barButton45.Id = 117;
            this.barButton45.Name = StringTable.GetString(6178);
            // 
            // barButton46
            // 
            this.barButton46.Caption = StringTable.GetString(6202);
            this.barButton46.Id = 118;
            this.barButton46.Name = StringTable.GetString(6232);
            // 
            // barButton47
            // 
            this.barButton47.Caption = StringTable.GetString(6258);
            this.barButton47.Id = 120;
            this.barButton47.ImageIndex = 72;
            this.barButton47.LargeImageIndex = 41;
            this.barButton47.Name = StringTable.GetString(6308);
            // 
            // barSubItem02
            // 
            this.barSubItem02.Caption = StringTable.GetString(6356);
            this.barSubItem02.Id = 137;
            this.barSubItem02.ImageIndex = 60;
            this.barSubItem02.LargeImageIndex = 29;
            this.barSubItem02.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButton48),
            new LinkPersistInfo(this.barButton49, true),
            new LinkPersistInfo(this.barButton50, true),
            new LinkPersistInfo(this.barButton76, true),
            new LinkPersistInfo(this.barButton51, true),
            new LinkPersistInfo(this.barButton130, true),
            new LinkPersistInfo(this.barButton95, true),
            new LinkPersistInfo(this.barSubItem13, true)});
            this.barSubItem02.Name = StringTable.GetString(6386);
            this.barSubItem02.Tag = StringTable.GetString(580);
            // 
            // barButton48
            // 
            this.barButton48.Caption = StringTable.GetString(6410);
            this.barButton48.Id = 138;
            this.barButton48.ImageIndex = 0;
            this.barButton48.LargeImageIndex = 80;
            this.barButton48.Name = StringTable.GetString(6476);
            this.barButton48.Tag = StringTable.GetString(580);
            // 
            // barButton49
            // 
            this.barButton49.Caption = StringTable.GetString(6518);
            this.barButton49.Id = 139;
            this.barButton49.ImageIndex = 1;
            this.barButton49.LargeImageIndex = 81;
            this.barButton49.Name = StringTable.GetString(6600);
            this.barButton49.Tag = StringTable.GetString(580);
            // 
            // barButton50
            // 
            this.barButton50.Caption = StringTable.GetString(6642);
            this.barButton50.Id = 140;
            this.barButton50.ImageIndex = 2;
            this.barButton50.LargeImageIndex = 78;
            this.barButton50.Name = StringTable.GetString(6732);
            this.barButton50.Tag = StringTable.GetString(580);
            // 
            // barButton76
            // 
            this.barButton76.Caption = StringTable.GetString(6774);
            this.barButton76.Id = 258;
            this.barButton76.ImageIndex = 2;
            this.barButton76.LargeImageIndex = 37;
            this.barButton76.Name = StringTable.GetString(6916);
            this.barButton76.Tag = StringTable.GetString(580);
            // 
            // barButton51
            // 
            this.barButton51.Caption = StringTable.GetString(6942);
            this.barButton51.Id = 141;
            this.barButton51.ImageIndex = 2;
            this.barButton51.LargeImageIndex = 79;
            this.barButton51.Name = StringTable.GetString(7022);
            this.barButton51.Tag = StringTable.GetString(580);
            // 
            // barButton130
            // 
            this.barButton130.Caption = StringTable.GetString(7064);
            this.barButton130.Id = 484;
            this.barButton130.ImageIndex = 112;
            this.barButton130.Name = StringTable.GetString(7168);
            // 
            // barButton95
            // 
            this.barButton95.Caption = StringTable.GetString(7192);
            this.barButton95.Id = 357;
            this.barButton95.ImageIndex = 45;
            this.barButton95.LargeImageIndex = 45;
            this.barButton95.Name = StringTable.GetString(7232);
            this.barButton95.Tag = StringTable.GetString(580);
            this.barButton95.Visibility = BarItemVisibility.Never;
            // 
            // barSubItem13
            // 
            this.barSubItem13.Caption = StringTable.GetString(7258);
            this.barSubItem13.Id = 469;
            this.barSubItem13.ImageIndex = 3;
            this.barSubItem13.LargeImageIndex = 36;
            this.barSubItem13.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButton120),
            new LinkPersistInfo(this.barButton121),
            new LinkPersistInfo(this.barButton122)});
            this.barSubItem13.Name = StringTable.GetString(7298);
            // 
            // barButton120
            // 
            this.barButton120.Caption = StringTable.GetString(7324);
            this.barButton120.Id = 470;
            this.barButton120.ImageIndex = 4;
            this.barButton120.LargeImageIndex = 18;
            this.barButton120.Name = StringTable.GetString(7388);
            // 
            // barButton121
            // 
            this.barButton121.Caption = StringTable.GetString(7410);
            this.barButton121.Id = 471;
            this.barButton121.ImageIndex = 5;
            this.barButton121.LargeImageIndex = 18;
            this.barButton121.Name = StringTable.GetString(7470);
            // 
            // barButton122
            // 
            this.barButton122.Caption = StringTable.GetString(7492);
            this.barButton122.Id = 472;
            this.barButton122.ImageIndex = 6;
            this.barButton122.LargeImageIndex = 18;
            this.barButton122.Name = StringTable.GetString(7552);
            // 
            // barSubItem03
            // 
            this.barSubItem03.Caption = StringTable.GetString(7574);
            this.barSubItem03.Id = 143;
            this.barSubItem03.ImageIndex = 62;
            this.barSubItem03.LargeImageIndex = 31;
            this.barSubItem03.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButton52),
            new LinkPersistInfo(this.barButton53, true),
            new LinkPersistInfo(this.barButton54),
            new LinkPersistInfo(this.barButton55),
            new LinkPersistInfo(this.barButton56),
            new LinkPersistInfo(this.barButton69, true),
            new LinkPersistInfo(this.barButton70)});
            this.barSubItem03.Name = StringTable.GetString(7648);
            this.barSubItem03.Tag = StringTable.GetString(580);
            // 
            // barButton52
            // 
            this.barButton52.Caption = StringTable.GetString(7672);
            this.barButton52.Id = 147;
            this.barButton52.ImageIndex = 23;
            this.barButton52.LargeImageIndex = 89;
            this.barButton52.Name = StringTable.GetString(7696);
            this.barButton52.Tag = StringTable.GetString(580);
            // 
            // barButton53
            // 
            this.barButton53.Caption = StringTable.GetString(7734);
            this.barButton53.Id = 149;
            this.barButton53.ImageIndex = 24;
            this.barButton53.LargeImageIndex = 86;
            this.barButton53.Name = StringTable.GetString(7758);
            this.barButton53.Tag = StringTable.GetString(580);
            // 
            // barButton54
            // 
            this.barButton54.Caption = StringTable.GetString(6000);
            this.barButton54.Id = 150;
            this.barButton54.ImageIndex = 25;
            this.barButton54.LargeImageIndex = 92;
            this.barButton54.Name = StringTable.GetString(7800);
            this.barButton54.Tag = StringTable.GetString(580);
            // 
            // barButton55
            // 
            this.barButton55.Caption = StringTable.GetString(7854);
            this.barButton55.Id = 151;
            this.barButton55.ImageIndex = 26;
            this.barButton55.LargeImageIndex = 93;
            this.barButton55.Name = StringTable.GetString(7940);
            this.barButton55.Tag = StringTable.GetString(580);
            // 
            // barButton56
            // 
            this.barButton56.Caption = StringTable.GetString(4134);
            this.barButton56.Id = 152;
            this.barButton56.ImageIndex = 27;
            this.barButton56.LargeImageIndex = 90;
            this.barButton56.Name = StringTable.GetString(7986);
            this.barButton56.Tag = StringTable.GetString(580);
            // 
            // barButton69
            // 
            this.barButton69.Caption = StringTable.GetString(8034);
            this.barButton69.Id = 240;
            this.barButton69.ImageIndex = 28;
            this.barButton69.LargeImageIndex = 88;
            this.barButton69.Name = StringTable.GetString(8100);
            this.barButton69.Tag = StringTable.GetString(580);
            // 
            // barButton70
            // 
            this.barButton70.Caption = StringTable.GetString(8144);
            this.barButton70.Id = 241;
            this.barButton70.ImageIndex = 29;
            this.barButton70.LargeImageIndex = 87;
            this.barButton70.Name = StringTable.GetString(8216);
            this.barButton70.Tag = StringTable.GetString(580);
            // 
            // barSubItem04
            // 
            this.barSubItem04.Caption = StringTable.GetString(8266);
            this.barSubItem04.Id = 153;
            this.barSubItem04.ImageIndex = 65;
            this.barSubItem04.LargeImageIndex = 34;
            this.barSubItem04.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButton57),
            new LinkPersistInfo(this.barButton58, true),
            new LinkPersistInfo(this.barButton132, true),
            new LinkPersistInfo(this.barButton59, true),
            new LinkPersistInfo(this.barButton60, true),
            new LinkPersistInfo(this.barButton131, true),
            new LinkPersistInfo(this.barButton119, true)});
            this.barSubItem04.Name = StringTable.GetString(8314);
            this.barSubItem04.Tag = StringTable.GetString(580);
            // 
            // barButton57
            // 
            this.barButton57.Caption = StringTable.GetString(5540);
            this.barButton57.Id = 154;
            this.barButton57.ImageIndex = 7;
            this.barButton57.LargeImageIndex = 82;
            this.barButton57.Name = StringTable.GetString(8338);
            this.barButton57.Tag = StringTable.GetString(580);
            // 
            // barButton58
            // 
            this.barButton58.Caption = StringTable.GetString(5646);
            this.barButton58.Id = 155;
            this.barButton58.ImageIndex = 7;
            this.barButton58.LargeImageIndex = 83;
            this.barButton58.Name = StringTable.GetString(8372);
            this.barButton58.Tag = StringTable.GetString(580);
            // 
            // barButton132
            // 
            this.barButton132.Caption = StringTable.GetString(8406);
            this.barButton132.Id = 486;
            this.barButton132.ImageIndex = 8;
            this.barButton132.Name = StringTable.GetString(8508);
            // 
            // barButton59
            // 
            this.barButton59.Caption = StringTable.GetString(8532);
            this.barButton59.Id = 156;
            this.barButton59.ImageIndex = 8;
            this.barButton59.LargeImageIndex = 84;
            this.barButton59.Name = StringTable.GetString(8622);
            this.barButton59.Tag = StringTable.GetString(580);
            // 
            // barButton60
            // 
            this.barButton60.Caption = StringTable.GetString(8652);
            this.barButton60.Id = 157;
            this.barButton60.ImageIndex = 9;
            this.barButton60.LargeImageIndex = 85;
            this.barButton60.Name = StringTable.GetString(8752);
            this.barButton60.Tag = StringTable.GetString(580);
            // 
            // barButton131
            // 
            this.barButton131.Caption = StringTable.GetString(8812);
            this.barButton131.Id = 485;
            this.barButton131.ImageIndex = 8;
            this.barButton131.Name = StringTable.GetString(8912);
            // 
            // barButton119
            // 
            this.barButton119.Caption = StringTable.GetString(8936);
            this.barButton119.Id = 466;
            this.barButton119.ImageIndex = 8;
            this.barButton119.LargeImageIndex = 35;
            this.barButton119.Name = StringTable.GetString(9038);
            // 
            // barSubItem05
            // 
            this.barSubItem05.Caption = StringTable.GetString(9062);
            this.barSubItem05.Id = 158;
            this.barSubItem05.ImageIndex = 67;
            this.barSubItem05.LargeImageIndex = 29;
            this.barSubItem05.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButton61),
            new LinkPersistInfo(this.barButton62),
            new LinkPersistInfo(this.barButton63, true)});
            this.barSubItem05.Name = StringTable.GetString(9102);
            this.barSubItem05.Tag = StringTable.GetString(580);
            // 
            // barButton61
            // 
            this.barButton61.Caption = StringTable.GetString(9132);
            this.barButton61.Id = 159;
            this.barButton61.ImageIndex = 30;
            this.barButton61.LargeImageIndex = 80;
            this.barButton61.Name = StringTable.GetString(9200);
            this.barButton61.Tag = StringTable.GetString(580);
            // 
            // barButton62
            // 
            this.barButton62.Caption = StringTable.GetString(9234);
            this.barButton62.Id = 160;
            this.barButton62.ImageIndex = 30;
            this.barButton62.LargeImageIndex = 83;
            this.barButton62.Name = StringTable.GetString(9314);
            this.barButton62.Tag = StringTable.GetString(580);
            // 
            // barButton63
            // 
            this.barButton63.Caption = StringTable.GetString(9348);
            this.barButton63.Id = 161;
            this.barButton63.ImageIndex = 17;
            this.barButton63.LargeImageIndex = 84;
            this.barButton63.Name = StringTable.GetString(9438);
            this.barButton63.Tag = StringTable.GetString(580);
            this.barButton63.Visibility = BarItemVisibility.Never;
            // 
            // barButton64
            // 
            this.barButton64.Caption = StringTable.GetString(9472);
            this.barButton64.Id = 162;
            this.barButton64.ImageIndex = 69;
            this.barButton64.LargeImageIndex = 38;
            this.barButton64.Name = StringTable.GetString(9494);
            this.barButton64.Tag = StringTable.GetString(580);
            // 
            // galleryItem02
            // 
            this.galleryItem02.Gallery.AllowHoverImages = true;
            this.galleryItem02.Gallery.Appearance.ItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.galleryItem02.Gallery.FixedHoverImageSize = false;
            galleryItemGroup1.Caption = StringTable.GetString(9538);
            galleryItemGroup2.Caption = StringTable.GetString(9562);
            this.galleryItem02.Gallery.Groups.AddRange(new GalleryItemGroup[] {
            galleryItemGroup1,
            galleryItemGroup2});
            this.galleryItem02.Gallery.ImageSize = new Size(32, 17);
            this.galleryItem02.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Top;
            this.galleryItem02.Gallery.RowCount = 4;
            this.galleryItem02.Id = 164;
            this.galleryItem02.Name = StringTable.GetString(9590);
            // 
            // barButton65
            // 
            this.barButton65.Caption = StringTable.GetString(9612);
            this.barButton65.Id = 171;
            this.barButton65.Name = StringTable.GetString(9652);
            // 
            // barButton66
            // 
            this.barButton66.Caption = StringTable.GetString(9672);
            this.barButton66.Id = 172;
            this.barButton66.Name = StringTable.GetString(9708);
            // 
            // barButton67
            // 
            this.barButton67.Caption = StringTable.GetString(9728);
            this.barButton67.Id = 173;
            this.barButton67.Name = StringTable.GetString(9764);
            // 
            // barEditItem01
            // 
            this.barEditItem01.Caption = StringTable.GetString(9782);
            this.barEditItem01.Edit = this.comboBoxRepository01;
            this.barEditItem01.EditValue = 1;
            this.barEditItem01.Enabled = false;
            this.barEditItem01.Id = 181;
            this.barEditItem01.LargeImageIndex = 44;
            this.barEditItem01.Name = StringTable.GetString(9814);
            // 
            // comboBoxRepository01
            // 
            this.comboBoxRepository01.AutoHeight = false;
            this.comboBoxRepository01.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.comboBoxRepository01.Items.AddRange(new object[] {
            StringTable.GetString(580),
            StringTable.GetString(654),
            StringTable.GetString(9848),
            StringTable.GetString(9854),
            StringTable.GetString(9860),
            StringTable.GetString(9866),
            StringTable.GetString(9872),
            StringTable.GetString(9878),
            StringTable.GetString(9884),
            StringTable.GetString(9890),
            StringTable.GetString(9898),
            StringTable.GetString(9906)});
            this.comboBoxRepository01.Name = StringTable.GetString(9914);
            this.comboBoxRepository01.TextEditStyle = TextEditStyles.HideTextEditor;
            this.comboBoxRepository01.UseParentBackground = true;
            // 
            // barEditItem02
            // 
            this.barEditItem02.Caption = StringTable.GetString(9942);
            this.barEditItem02.Edit = this.comboBoxRepository02;
            this.barEditItem02.EditValue = 1;
            this.barEditItem02.Enabled = false;
            this.barEditItem02.Id = 182;
            this.barEditItem02.Name = StringTable.GetString(9968);
            // 
            // comboBoxRepository02
            // 
            this.comboBoxRepository02.AutoHeight = false;
            this.comboBoxRepository02.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.comboBoxRepository02.Items.AddRange(new object[] {
            StringTable.GetString(580),
            StringTable.GetString(654),
            StringTable.GetString(9848),
            StringTable.GetString(9854)});
            this.comboBoxRepository02.Name = StringTable.GetString(10006);
            this.comboBoxRepository02.TextEditStyle = TextEditStyles.HideTextEditor;
            this.comboBoxRepository02.UseParentBackground = true;
            // 
            // barButton71
            // 
            this.barButton71.Caption = StringTable.GetString(10038);
            this.barButton71.Id = 249;
            this.barButton71.ImageIndex = 12;
            this.barButton71.LargeImageIndex = 96;
            this.barButton71.Name = StringTable.GetString(10058);
            // 
            // barButton72
            // 
            this.barButton72.Caption = StringTable.GetString(10090);
            this.barButton72.Id = 250;
            this.barButton72.ImageIndex = 14;
            this.barButton72.LargeImageIndex = 97;
            this.barButton72.Name = StringTable.GetString(10110);
            // 
            // barButton73
            // 
            this.barButton73.Caption = StringTable.GetString(10142);
            this.barButton73.Id = 251;
            this.barButton73.ImageIndex = 86;
            this.barButton73.LargeImageIndex = 27;
            this.barButton73.Name = StringTable.GetString(10162);
            // 
            // barButton74
            // 
            this.barButton74.Caption = StringTable.GetString(10194);
            this.barButton74.Id = 254;
            this.barButton74.ImageIndex = 15;
            this.barButton74.LargeImageIndex = 78;
            this.barButton74.Name = StringTable.GetString(10214);
            // 
            // barButton75
            // 
            this.barButton75.Alignment = BarItemLinkAlignment.Left;
            this.barButton75.Caption = StringTable.GetString(4424);
            this.barButton75.Description = StringTable.GetString(10246);
            this.barButton75.Id = 256;
            this.barButton75.ImageIndex = 48;
            this.barButton75.LargeImageIndex = 68;
            this.barButton75.Name = StringTable.GetString(10358);
            this.barButton75.Visibility = BarItemVisibility.Never;
            // 
            // barButton77
            // 
            this.barButton77.Caption = StringTable.GetString(10386);
            this.barButton77.Id = 263;
            this.barButton77.ImageIndex = 66;
            this.barButton77.LargeImageIndex = 35;
            this.barButton77.Name = StringTable.GetString(10434);
            this.barButton77.Tag = StringTable.GetString(580);
            // 
            // barButton78
            // 
            this.barButton78.Caption = StringTable.GetString(10460);
            this.barButton78.Id = 265;
            this.barButton78.ImageIndex = 68;
            this.barButton78.LargeImageIndex = 37;
            this.barButton78.Name = StringTable.GetString(10520);
            this.barButton78.Tag = StringTable.GetString(580);
            // 
            // barButton79
            // 
            this.barButton79.Caption = StringTable.GetString(10544);
            this.barButton79.Description = StringTable.GetString(10586);
            this.barButton79.Id = 273;
            this.barButton79.ImageIndex = 53;
            this.barButton79.LargeImageIndex = 70;
            this.barButton79.Name = StringTable.GetString(10706);
            this.barButton79.Visibility = BarItemVisibility.Never;
            // 
            // barButton80
            // 
            this.barButton80.Caption = StringTable.GetString(10740);
            this.barButton80.Id = 280;
            this.barButton80.ImageIndex = 89;
            this.barButton80.LargeImageIndex = 56;
            this.barButton80.Name = StringTable.GetString(10778);
            // 
            // barButton81
            // 
            this.barButton81.Caption = StringTable.GetString(10798);
            this.barButton81.Id = 285;
            this.barButton81.ImageIndex = 28;
            this.barButton81.Name = StringTable.GetString(10852);
            // 
            // barButton82
            // 
            this.barButton82.Caption = StringTable.GetString(3892);
            this.barButton82.Id = 291;
            this.barButton82.ImageIndex = 87;
            this.barButton82.LargeImageIndex = 28;
            this.barButton82.Name = StringTable.GetString(10876);
            this.barButton82.Tag = StringTable.GetString(2368);
            // 
            // barSubItem06
            // 
            this.barSubItem06.Caption = StringTable.GetString(10798);
            this.barSubItem06.Id = 299;
            this.barSubItem06.ImageIndex = 32;
            this.barSubItem06.LargeImageIndex = 32;
            this.barSubItem06.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButton83),
            new LinkPersistInfo(this.barButton84),
            new LinkPersistInfo(this.barButton85)});
            this.barSubItem06.Name = StringTable.GetString(10914);
            // 
            // barButton83
            // 
            this.barButton83.Caption = StringTable.GetString(10942);
            this.barButton83.Id = 301;
            this.barButton83.ImageIndex = 16;
            this.barButton83.LargeImageIndex = 34;
            this.barButton83.Name = StringTable.GetString(10998);
            // 
            // barButton84
            // 
            this.barButton84.Caption = StringTable.GetString(11030);
            this.barButton84.Id = 302;
            this.barButton84.ImageIndex = 17;
            this.barButton84.LargeImageIndex = 33;
            this.barButton84.Name = StringTable.GetString(11082);
            this.barButton84.Visibility = BarItemVisibility.Never;
            // 
            // barButton85
            // 
            this.barButton85.Caption = StringTable.GetString(11114);
            this.barButton85.Id = 303;
            this.barButton85.ImageIndex = 18;
            this.barButton85.LargeImageIndex = 36;
            this.barButton85.Name = StringTable.GetString(11166);
            // 
            // barButton86
            // 
            this.barButton86.Caption = StringTable.GetString(11198);
            this.barButton86.Id = 305;
            this.barButton86.ImageIndex = 113;
            this.barButton86.LargeImageIndex = 39;
            this.barButton86.Name = StringTable.GetString(11260);
            // 
            // barButton87
            // 
            this.barButton87.Caption = StringTable.GetString(11286);
            this.barButton87.Id = 306;
            this.barButton87.ImageIndex = 71;
            this.barButton87.LargeImageIndex = 40;
            this.barButton87.Name = StringTable.GetString(11314);
            this.barButton87.Tag = StringTable.GetString(654);
            // 
            // barButton88
            // 
            this.barButton88.Caption = StringTable.GetString(11338);
            this.barButton88.Id = 343;
            this.barButton88.ImageIndex = 10;
            this.barButton88.LargeImageIndex = 35;
            this.barButton88.Name = StringTable.GetString(11374);
            this.barButton88.Tag = StringTable.GetString(654);
            // 
            // barButton89
            // 
            this.barButton89.Caption = StringTable.GetString(11402);
            this.barButton89.Id = 344;
            this.barButton89.ImageIndex = 10;
            this.barButton89.LargeImageIndex = 34;
            this.barButton89.Name = StringTable.GetString(11434);
            this.barButton89.Tag = StringTable.GetString(654);
            // 
            // barButton90
            // 
            this.barButton90.Caption = StringTable.GetString(11462);
            this.barButton90.Id = 345;
            this.barButton90.ImageIndex = 11;
            this.barButton90.LargeImageIndex = 32;
            this.barButton90.Name = StringTable.GetString(11498);
            this.barButton90.Tag = StringTable.GetString(654);
            this.barButton90.Visibility = BarItemVisibility.Never;
            // 
            // barButton91
            // 
            this.barButton91.Caption = StringTable.GetString(11526);
            this.barButton91.Id = 346;
            this.barButton91.ImageIndex = 23;
            this.barButton91.LargeImageIndex = 23;
            this.barButton91.Name = StringTable.GetString(11558);
            this.barButton91.Tag = StringTable.GetString(654);
            this.barButton91.Visibility = BarItemVisibility.Never;
            // 
            // barButton92
            // 
            this.barButton92.Caption = StringTable.GetString(11586);
            this.barButton92.Id = 347;
            this.barButton92.ImageIndex = 91;
            this.barButton92.LargeImageIndex = 58;
            this.barButton92.Name = StringTable.GetString(11622);
            this.barButton92.Tag = StringTable.GetString(654);
            // 
            // barButton93
            // 
            this.barButton93.Caption = StringTable.GetString(11642);
            this.barButton93.Id = 348;
            this.barButton93.ImageIndex = 92;
            this.barButton93.LargeImageIndex = 59;
            this.barButton93.Name = StringTable.GetString(11688);
            // 
            // barButton94
            // 
            this.barButton94.Caption = StringTable.GetString(11722);
            this.barButton94.Id = 351;
            this.barButton94.ImageIndex = 93;
            this.barButton94.LargeImageIndex = 60;
            this.barButton94.Name = StringTable.GetString(11744);
            // 
            // barStaticItem01
            // 
            this.barStaticItem01.Alignment = BarItemLinkAlignment.Right;
            this.barStaticItem01.Caption = StringTable.GetString(11774);
            this.barStaticItem01.Id = 352;
            this.barStaticItem01.Name = StringTable.GetString(11810);
            this.barStaticItem01.TextAlignment = StringAlignment.Near;
            this.barStaticItem01.Visibility = BarItemVisibility.Never;
            // 
            // barStaticItem02
            // 
            this.barStaticItem02.Alignment = BarItemLinkAlignment.Right;
            this.barStaticItem02.Caption = StringTable.GetString(11854);
            this.barStaticItem02.Id = 353;
            this.barStaticItem02.Name = StringTable.GetString(11886);
            toolTipItem1.Text = StringTable.GetString(11916);
            superToolTip1.Items.Add(toolTipItem1);
            this.barStaticItem02.SuperTip = superToolTip1;
            this.barStaticItem02.TextAlignment = StringAlignment.Near;
            this.barStaticItem02.Visibility = BarItemVisibility.Never;
            // 
            // accountStatusItem
            // 
            this.accountStatusItem.Caption = StringTable.GetString(11944);
            this.accountStatusItem.Id = 354;
            this.accountStatusItem.Name = StringTable.GetString(11956);
            this.accountStatusItem.TextAlignment = StringAlignment.Near;
            // 
            // barStaticItem03
            // 
            this.barStaticItem03.Id = 355;
            this.barStaticItem03.Name = StringTable.GetString(11988);
            toolTipItem2.Text = StringTable.GetString(12026);
            superToolTip2.Items.Add(toolTipItem2);
            this.barStaticItem03.SuperTip = superToolTip2;
            this.barStaticItem03.TextAlignment = StringAlignment.Near;
            // 
            // barStaticItem04
            // 
            this.barStaticItem04.Id = 356;
            this.barStaticItem04.Name = StringTable.GetString(12064);
            this.barStaticItem04.TextAlignment = StringAlignment.Near;
            // 
            // barSubItem07
            // 
            this.barSubItem07.Caption = StringTable.GetString(12094);
            this.barSubItem07.Id = 393;
            this.barSubItem07.ImageIndex = 63;
            this.barSubItem07.LargeImageIndex = 32;
            this.barSubItem07.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButton88),
            new LinkPersistInfo(this.barButton89),
            new LinkPersistInfo(this.barButton90),
            new LinkPersistInfo(this.barButton123),
            new LinkPersistInfo(this.barButton91)});
            this.barSubItem07.Name = StringTable.GetString(12152);
            // 
            // barButton123
            // 
            this.barButton123.Caption = StringTable.GetString(12182);
            this.barButton123.Id = 473;
            this.barButton123.ImageIndex = 11;
            this.barButton123.LargeImageIndex = 32;
            this.barButton123.Name = StringTable.GetString(12214);
            // 
            // barSubItem08
            // 
            this.barSubItem08.Caption = StringTable.GetString(12242);
            this.barSubItem08.Id = 394;
            this.barSubItem08.ImageIndex = 64;
            this.barSubItem08.LargeImageIndex = 33;
            this.barSubItem08.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButton71),
            new LinkPersistInfo(this.barButton100),
            new LinkPersistInfo(this.barButton72, true),
            new LinkPersistInfo(this.barButton74, true)});
            this.barSubItem08.MenuAppearance.Menu.Options.UseTextOptions = true;
            this.barSubItem08.MenuAppearance.Menu.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.barSubItem08.MenuAppearance.MenuBar.Options.UseTextOptions = true;
            this.barSubItem08.MenuAppearance.MenuBar.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.barSubItem08.MenuAppearance.MenuCaption.Options.UseTextOptions = true;
            this.barSubItem08.MenuAppearance.MenuCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.barSubItem08.MenuAppearance.SideStrip.Options.UseTextOptions = true;
            this.barSubItem08.MenuAppearance.SideStrip.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.barSubItem08.MenuAppearance.SideStripNonRecent.Options.UseTextOptions = true;
            this.barSubItem08.MenuAppearance.SideStripNonRecent.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.barSubItem08.Name = StringTable.GetString(12266);
            // 
            // barButton100
            // 
            this.barButton100.Caption = StringTable.GetString(12298);
            this.barButton100.Id = 399;
            this.barButton100.ImageIndex = 13;
            this.barButton100.LargeImageIndex = 28;
            this.barButton100.Name = StringTable.GetString(12318);
            // 
            // barButton96
            // 
            this.barButton96.Caption = StringTable.GetString(12350);
            this.barButton96.Id = 395;
            this.barButton96.ImageIndex = 74;
            this.barButton96.LargeImageIndex = 43;
            this.barButton96.Name = StringTable.GetString(12418);
            // 
            // barButton97
            // 
            this.barButton97.Caption = StringTable.GetString(12450);
            this.barButton97.Id = 396;
            this.barButton97.ImageIndex = 75;
            this.barButton97.LargeImageIndex = 44;
            this.barButton97.Name = StringTable.GetString(12528);
            // 
            // barButton98
            // 
            this.barButton98.Caption = StringTable.GetString(12556);
            this.barButton98.Id = 397;
            this.barButton98.ImageIndex = 75;
            this.barButton98.LargeImageIndex = 44;
            this.barButton98.Name = StringTable.GetString(12666);
            // 
            // barButton99
            // 
            this.barButton99.Caption = StringTable.GetString(12698);
            this.barButton99.Description = StringTable.GetString(12736);
            this.barButton99.Id = 398;
            this.barButton99.ImageIndex = 51;
            this.barButton99.LargeImageIndex = 71;
            this.barButton99.Name = StringTable.GetString(12886);
            this.barButton99.Visibility = BarItemVisibility.Never;
            // 
            // barEditItem03
            // 
            this.barEditItem03.Caption = StringTable.GetString(12918);
            this.barEditItem03.Edit = this.checkEditRepository01;
            this.barEditItem03.Id = 424;
            this.barEditItem03.Name = StringTable.GetString(12948);
            // 
            // checkEditRepository01
            // 
            this.checkEditRepository01.AutoHeight = false;
            this.checkEditRepository01.Name = StringTable.GetString(12976);
            this.checkEditRepository01.NullStyle = StyleIndeterminate.Grayed;
            this.checkEditRepository01.UseParentBackground = true;
            // 
            // barEditItem04
            // 
            this.barEditItem04.Caption = StringTable.GetString(13014);
            this.barEditItem04.Edit = this.checkEditRepository02;
            this.barEditItem04.Id = 425;
            this.barEditItem04.Name = StringTable.GetString(13040);
            // 
            // checkEditRepository02
            // 
            this.checkEditRepository02.AutoHeight = false;
            this.checkEditRepository02.Name = StringTable.GetString(13072);
            this.checkEditRepository02.NullStyle = StyleIndeterminate.Grayed;
            this.checkEditRepository02.UseParentBackground = true;
            // 
            // barEditItem05
            // 
            this.barEditItem05.Caption = StringTable.GetString(13114);
            this.barEditItem05.Edit = this.checkEditRepository03;
            this.barEditItem05.Id = 426;
            this.barEditItem05.Name = StringTable.GetString(13140);
            // 
            // checkEditRepository03
            // 
            this.checkEditRepository03.AutoHeight = false;
            this.checkEditRepository03.Name = StringTable.GetString(13166);
            this.checkEditRepository03.NullStyle = StyleIndeterminate.Grayed;
            this.checkEditRepository03.UseParentBackground = true;
            // 
            // barStaticItem05
            // 
            this.barStaticItem05.Id = 431;
            this.barStaticItem05.Name = StringTable.GetString(13202);
            this.barStaticItem05.TextAlignment = StringAlignment.Near;
            // 
            // barButton101
            // 
            this.barButton101.Caption = StringTable.GetString(13234);
            this.barButton101.Id = 435;
            this.barButton101.ImageIndex = 94;
            this.barButton101.LargeImageIndex = 61;
            this.barButton101.Name = StringTable.GetString(13286);
            // 
            // barButton102
            // 
            this.barButton102.Caption = StringTable.GetString(13318);
            this.barButton102.Id = 436;
            this.barButton102.ImageIndex = 98;
            this.barButton102.LargeImageIndex = 65;
            this.barButton102.Name = StringTable.GetString(13358);
            // 
            // barButton103
            // 
            this.barButton103.Caption = StringTable.GetString(13378);
            this.barButton103.Id = 437;
            this.barButton103.ImageIndex = 95;
            this.barButton103.LargeImageIndex = 62;
            this.barButton103.Name = StringTable.GetString(13406);
            // 
            // barButton104
            // 
            this.barButton104.Caption = StringTable.GetString(13442);
            this.barButton104.Id = 438;
            this.barButton104.ImageIndex = 97;
            this.barButton104.LargeImageIndex = 64;
            this.barButton104.Name = StringTable.GetString(13484);
            // 
            // barButton105
            // 
            this.barButton105.Caption = StringTable.GetString(13516);
            this.barButton105.Id = 439;
            this.barButton105.ImageIndex = 82;
            this.barButton105.LargeImageIndex = 51;
            this.barButton105.Name = StringTable.GetString(13562);
            // 
            // barButton106
            // 
            this.barButton106.Caption = StringTable.GetString(13594);
            this.barButton106.Id = 440;
            this.barButton106.ImageIndex = 83;
            this.barButton106.LargeImageIndex = 52;
            this.barButton106.Name = StringTable.GetString(13642);
            // 
            // barButton107
            // 
            this.barButton107.Caption = StringTable.GetString(13666);
            this.barButton107.Id = 441;
            this.barButton107.ImageIndex = 84;
            this.barButton107.LargeImageIndex = 53;
            this.barButton107.Name = StringTable.GetString(13712);
            // 
            // barButton108
            // 
            this.barButton108.Caption = StringTable.GetString(13736);
            this.barButton108.Id = 442;
            this.barButton108.ImageIndex = 85;
            this.barButton108.LargeImageIndex = 54;
            this.barButton108.Name = StringTable.GetString(13782);
            // 
            // barButton109
            // 
            this.barButton109.Caption = StringTable.GetString(13806);
            this.barButton109.Id = 443;
            this.barButton109.ImageIndex = 73;
            this.barButton109.LargeImageIndex = 42;
            this.barButton109.Name = StringTable.GetString(13838);
            // 
            // barButton110
            // 
            this.barButton110.Caption = StringTable.GetString(13862);
            this.barButton110.Id = 444;
            this.barButton110.ImageIndex = 96;
            this.barButton110.LargeImageIndex = 63;
            this.barButton110.Name = StringTable.GetString(13922);
            // 
            // barButton111
            // 
            this.barButton111.Caption = StringTable.GetString(13956);
            this.barButton111.Id = 449;
            this.barButton111.ImageIndex = 19;
            this.barButton111.LargeImageIndex = 46;
            this.barButton111.Name = StringTable.GetString(14044);
            // 
            // barButton112
            // 
            this.barButton112.Caption = StringTable.GetString(14076);
            this.barButton112.Id = 450;
            this.barButton112.ImageIndex = 20;
            this.barButton112.LargeImageIndex = 34;
            this.barButton112.Name = StringTable.GetString(14152);
            // 
            // barButton113
            // 
            this.barButton113.Caption = StringTable.GetString(14184);
            this.barButton113.Id = 451;
            this.barButton113.ImageIndex = 90;
            this.barButton113.LargeImageIndex = 57;
            this.barButton113.Name = StringTable.GetString(14220);
            // 
            // barButton114
            // 
            this.barButton114.Caption = StringTable.GetString(14248);
            this.barButton114.Id = 453;
            this.barButton114.ImageIndex = 21;
            this.barButton114.LargeImageIndex = 34;
            this.barButton114.Name = StringTable.GetString(14330);
            // 
            // barButton115
            // 
            this.barButton115.Caption = StringTable.GetString(14356);
            this.barButton115.Id = 454;
            this.barButton115.ImageIndex = 21;
            this.barButton115.LargeImageIndex = 34;
            this.barButton115.Name = StringTable.GetString(14438);
            // 
            // barSubItem09
            // 
            this.barSubItem09.Caption = StringTable.GetString(14464);
            this.barSubItem09.Id = 455;
            this.barSubItem09.ImageIndex = 80;
            this.barSubItem09.LargeImageIndex = 49;
            this.barSubItem09.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButton114),
            new LinkPersistInfo(this.barButton115),
            new LinkPersistInfo(this.barButton144)});
            this.barSubItem09.Name = StringTable.GetString(14502);
            // 
            // barButton144
            // 
            this.barButton144.Caption = StringTable.GetString(14526);
            this.barButton144.Id = 509;
            this.barButton144.ImageIndex = 78;
            this.barButton144.LargeImageIndex = 78;
            this.barButton144.Name = StringTable.GetString(14572);
            this.barButton144.Tag = StringTable.GetString(580);
            // 
            // barSubItem10
            // 
            this.barSubItem10.Caption = StringTable.GetString(14596);
            this.barSubItem10.Id = 456;
            this.barSubItem10.ImageIndex = 79;
            this.barSubItem10.LargeImageIndex = 48;
            this.barSubItem10.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButton111),
            new LinkPersistInfo(this.barButton112)});
            this.barSubItem10.Name = StringTable.GetString(14658);
            // 
            // barSubItem11
            // 
            this.barSubItem11.Caption = StringTable.GetString(10798);
            this.barSubItem11.Id = 457;
            this.barSubItem11.ImageIndex = 76;
            this.barSubItem11.LargeImageIndex = 45;
            this.barSubItem11.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButton83),
            new LinkPersistInfo(this.barButton84),
            new LinkPersistInfo(this.barButton85)});
            this.barSubItem11.Name = StringTable.GetString(14680);
            // 
            // barSubItem12
            // 
            this.barSubItem12.Caption = StringTable.GetString(14706);
            this.barSubItem12.Id = 458;
            this.barSubItem12.ImageIndex = 81;
            this.barSubItem12.LargeImageIndex = 50;
            this.barSubItem12.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButton116)});
            this.barSubItem12.Name = StringTable.GetString(14734);
            // 
            // barButton116
            // 
            this.barButton116.Caption = StringTable.GetString(14756);
            this.barButton116.Id = 460;
            this.barButton116.ImageIndex = 22;
            this.barButton116.LargeImageIndex = 32;
            this.barButton116.Name = StringTable.GetString(14830);
            // 
            // barButton117
            // 
            this.barButton117.Caption = StringTable.GetString(14848);
            this.barButton117.Id = 463;
            this.barButton117.ImageIndex = 77;
            this.barButton117.LargeImageIndex = 46;
            this.barButton117.Name = StringTable.GetString(14898);
            this.barButton117.Tag = StringTable.GetString(580);
            // 
            // barButton118
            // 
            this.barButton118.Caption = StringTable.GetString(14920);
            this.barButton118.Id = 464;
            this.barButton118.ImageIndex = 99;
            this.barButton118.LargeImageIndex = 66;
            this.barButton118.Name = StringTable.GetString(14966);
            // 
            // barButton124
            // 
            this.barButton124.Caption = StringTable.GetString(14990);
            this.barButton124.Id = 475;
            this.barButton124.ImageIndex = 78;
            this.barButton124.LargeImageIndex = 47;
            this.barButton124.Name = StringTable.GetString(15040);
            // 
            // barButton125
            // 
            this.barButton125.Caption = StringTable.GetString(15068);
            this.barButton125.Id = 478;
            this.barButton125.ImageIndex = 100;
            this.barButton125.LargeImageIndex = 74;
            this.barButton125.Name = StringTable.GetString(15156);
            this.barButton125.Tag = StringTable.GetString(580);
            // 
            // barButton126
            // 
            this.barButton126.Caption = StringTable.GetString(15184);
            this.barButton126.Id = 479;
            this.barButton126.ImageIndex = 101;
            this.barButton126.LargeImageIndex = 75;
            this.barButton126.Name = StringTable.GetString(15270);
            this.barButton126.Tag = StringTable.GetString(580);
            // 
            // barButton127
            // 
            this.barButton127.Caption = StringTable.GetString(15298);
            this.barButton127.Id = 480;
            this.barButton127.ImageIndex = 102;
            this.barButton127.LargeImageIndex = 76;
            this.barButton127.Name = StringTable.GetString(15444);
            this.barButton127.Tag = StringTable.GetString(580);
            // 
            // barButton128
            // 
            this.barButton128.Caption = StringTable.GetString(15472);
            this.barButton128.Id = 481;
            this.barButton128.ImageIndex = 103;
            this.barButton128.LargeImageIndex = 77;
            this.barButton128.Name = StringTable.GetString(15570);
            this.barButton128.Tag = StringTable.GetString(580);
            // 
            // barButton129
            // 
            this.barButton129.Caption = StringTable.GetString(15598);
            this.barButton129.Id = 482;
            this.barButton129.ImageIndex = 104;
            this.barButton129.LargeImageIndex = 78;
            this.barButton129.Name = StringTable.GetString(15684);
            this.barButton129.Tag = StringTable.GetString(580);
            // 
            // barSubItem14
            // 
            this.barSubItem14.Caption = StringTable.GetString(15712);
            this.barSubItem14.Id = 487;
            this.barSubItem14.ImageIndex = 70;
            this.barSubItem14.LargeImageIndex = 39;
            this.barSubItem14.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButton86),
            new LinkPersistInfo(this.barButton133),
            new LinkPersistInfo(this.barButton134),
            new LinkPersistInfo(this.barButton135),
            new LinkPersistInfo(this.barButton136)});
            this.barSubItem14.Name = StringTable.GetString(15742);
            // 
            // barButton133
            // 
            this.barButton133.Caption = StringTable.GetString(15760);
            this.barButton133.Id = 489;
            this.barButton133.ImageIndex = 114;
            this.barButton133.LargeImageIndex = 39;
            this.barButton133.Name = StringTable.GetString(15826);
            // 
            // barButton134
            // 
            this.barButton134.Caption = StringTable.GetString(15852);
            this.barButton134.Id = 491;
            this.barButton134.ImageIndex = 115;
            this.barButton134.LargeImageIndex = 39;
            this.barButton134.Name = StringTable.GetString(15912);
            // 
            // barButton135
            // 
            this.barButton135.Caption = StringTable.GetString(15938);
            this.barButton135.Id = 492;
            this.barButton135.ImageIndex = 116;
            this.barButton135.Name = StringTable.GetString(16032);
            // 
            // barButton136
            // 
            this.barButton136.Caption = StringTable.GetString(16064);
            this.barButton136.Id = 493;
            this.barButton136.ImageIndex = 117;
            this.barButton136.Name = StringTable.GetString(16174);
            // 
            // barButton137
            // 
            this.barButton137.Caption = StringTable.GetString(16204);
            this.barButton137.Id = 498;
            this.barButton137.ImageIndex = 1;
            this.barButton137.LargeImageIndex = 1;
            this.barButton137.Name = StringTable.GetString(16250);
            this.barButton137.Tag = StringTable.GetString(580);
            this.barButton137.Visibility = BarItemVisibility.Never;
            this.barButton137.ItemClick += new ItemClickEventHandler(this.OnPaymentOrderClick);
            // 
            // barButton138
            // 
            this.barButton138.Caption = StringTable.GetString(16286);
            this.barButton138.Id = 499;
            this.barButton138.ImageIndex = 3;
            this.barButton138.LargeImageIndex = 9;
            this.barButton138.Name = StringTable.GetString(16368);
            this.barButton138.Tag = StringTable.GetString(580);
            this.barButton138.ItemClick += new ItemClickEventHandler(this.OnPaymentListClick);
            // 
            // loggedInOnlyItem
            // 
            this.loggedInOnlyItem.Caption = StringTable.GetString(16408);
            this.loggedInOnlyItem.Id = 500;
            this.loggedInOnlyItem.ImageIndex = 4;
            this.loggedInOnlyItem.LargeImageIndex = 10;
            this.loggedInOnlyItem.Name = StringTable.GetString(16490);
            this.loggedInOnlyItem.Tag = StringTable.GetString(580);
            this.loggedInOnlyItem.ItemClick += new ItemClickEventHandler(this.OnPaymentHistoryClick);
            // 
            // barSubItem15
            // 
            this.barSubItem15.Caption = StringTable.GetString(16526);
            this.barSubItem15.Id = 501;
            this.barSubItem15.LargeImageIndex = 66;
            this.barSubItem15.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButton139),
            new LinkPersistInfo(this.barButton140),
            new LinkPersistInfo(this.barButton142)});
            this.barSubItem15.Name = StringTable.GetString(16544);
            this.barSubItem15.Tag = StringTable.GetString(580);
            // 
            // barButton139
            // 
            this.barButton139.Caption = StringTable.GetString(16572);
            this.barButton139.Id = 502;
            this.barButton139.ImageIndex = 117;
            this.barButton139.LargeImageIndex = 74;
            this.barButton139.Name = StringTable.GetString(16642);
            this.barButton139.Tag = StringTable.GetString(580);
            // 
            // barButton140
            // 
            this.barButton140.Caption = StringTable.GetString(16672);
            this.barButton140.Id = 503;
            this.barButton140.ImageIndex = 117;
            this.barButton140.Name = StringTable.GetString(16738);
            this.barButton140.Tag = StringTable.GetString(580);
            // 
            // barButton142
            // 
            this.barButton142.Caption = StringTable.GetString(16766);
            this.barButton142.Id = 505;
            this.barButton142.ImageIndex = 67;
            this.barButton142.LargeImageIndex = 43;
            this.barButton142.Name = StringTable.GetString(16808);
            this.barButton142.Tag = StringTable.GetString(580);
            // 
            // barButton141
            // 
            this.barButton141.Caption = StringTable.GetString(16832);
            this.barButton141.Id = 504;
            this.barButton141.ImageIndex = 116;
            this.barButton141.Name = StringTable.GetString(16902);
            this.barButton141.Tag = StringTable.GetString(580);
            // 
            // barSubItem16
            // 
            this.barSubItem16.Caption = StringTable.GetString(16932);
            this.barSubItem16.Id = 507;
            this.barSubItem16.LargeImageIndex = 79;
            this.barSubItem16.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButton141),
            new LinkPersistInfo(this.barButton143)});
            this.barSubItem16.Name = StringTable.GetString(16960);
            // 
            // barButton143
            // 
            this.barButton143.Caption = StringTable.GetString(16990);
            this.barButton143.Id = 508;
            this.barButton143.ImageIndex = 84;
            this.barButton143.LargeImageIndex = 76;
            this.barButton143.Name = StringTable.GetString(17044);
            this.barButton143.Tag = StringTable.GetString(580);
            // 
            // barButton145
            // 
            this.barButton145.Caption = StringTable.GetString(17068);
            this.barButton145.Id = 511;
            this.barButton145.ImageIndex = 2;
            this.barButton145.LargeImageIndex = 8;
            this.barButton145.Name = StringTable.GetString(17126);
            this.barButton145.RibbonStyle = ((RibbonItemStyles)(((RibbonItemStyles.Large | RibbonItemStyles.SmallWithText) 
            | RibbonItemStyles.SmallWithoutText)));
            this.barButton145.ItemClick += new ItemClickEventHandler(this.OnTaxDeclarationClick);
            // 
            // barButton146
            // 
            this.barButton146.Caption = StringTable.GetString(17160);
            this.barButton146.Id = 512;
            this.barButton146.ImageIndex = 5;
            this.barButton146.LargeImageIndex = 11;
            this.barButton146.Name = StringTable.GetString(17220);
            this.barButton146.ItemClick += new ItemClickEventHandler(this.ShowChangePassword);
            // 
            // imageCollection
            // 
            this.imageCollection.ImageSize = new Size(32, 32);
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject(StringTable.GetString(17244))));
            this.imageCollection.Images.SetKeyName(0, StringTable.GetString(17294));
            this.imageCollection.Images.SetKeyName(1, StringTable.GetString(17318));
            this.imageCollection.Images.SetKeyName(2, StringTable.GetString(17342));
            this.imageCollection.Images.SetKeyName(3, StringTable.GetString(17366));
            this.imageCollection.Images.SetKeyName(4, StringTable.GetString(17390));
            this.imageCollection.Images.SetKeyName(5, StringTable.GetString(17414));
            this.imageCollection.Images.SetKeyName(6, StringTable.GetString(17428));
            this.imageCollection.Images.SetKeyName(7, StringTable.GetString(17442));
            this.imageCollection.Images.SetKeyName(8, StringTable.GetString(17456));
            this.imageCollection.Images.SetKeyName(9, StringTable.GetString(17472));
            this.imageCollection.Images.SetKeyName(10, StringTable.GetString(17488));
            this.imageCollection.Images.SetKeyName(11, StringTable.GetString(17504));
            this.imageCollection.Images.SetKeyName(12, StringTable.GetString(17442));
            this.imageCollection.Images.SetKeyName(13, StringTable.GetString(17520));
            // 
            // ribbonPage01
            // 
            this.ribbonPage01.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonGroup01});
            this.ribbonPage01.Name = StringTable.GetString(17534);
            this.ribbonPage01.Tag = StringTable.GetString(580);
            this.ribbonPage01.Text = StringTable.GetString(17560);
            // 
            // ribbonGroup01
            // 
            this.ribbonGroup01.ItemLinks.Add(this.barButton21);
            this.ribbonGroup01.Name = StringTable.GetString(17622);
            this.ribbonGroup01.ShowCaptionButton = false;
            this.ribbonGroup01.Tag = StringTable.GetString(580);
            this.ribbonGroup01.Text = StringTable.GetString(17660);
            // 
            // paymentPage
            // 
            this.paymentPage.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonGroup02,
            this.ribbonGroup03,
            this.ribbonGroup04,
            this.ribbonGroup05});
            this.paymentPage.Name = StringTable.GetString(17692);
            this.paymentPage.Tag = StringTable.GetString(580);
            this.paymentPage.Text = StringTable.GetString(336);
            // 
            // ribbonGroup02
            // 
            this.ribbonGroup02.Name = StringTable.GetString(17718);
            this.ribbonGroup02.ShowCaptionButton = false;
            this.ribbonGroup02.Tag = StringTable.GetString(580);
            this.ribbonGroup02.Text = StringTable.GetString(17754);
            this.ribbonGroup02.Visible = false;
            // 
            // ribbonGroup03
            // 
            this.ribbonGroup03.ItemLinks.Add(this.barButton137);
            this.ribbonGroup03.ItemLinks.Add(this.barButton145);
            this.ribbonGroup03.Name = StringTable.GetString(17772);
            this.ribbonGroup03.ShowCaptionButton = false;
            this.ribbonGroup03.Tag = StringTable.GetString(580);
            this.ribbonGroup03.Text = StringTable.GetString(17810);
            // 
            // ribbonGroup04
            // 
            this.ribbonGroup04.ItemLinks.Add(this.barButton138);
            this.ribbonGroup04.ItemLinks.Add(this.loggedInOnlyItem);
            this.ribbonGroup04.Name = StringTable.GetString(17836);
            this.ribbonGroup04.ShowCaptionButton = false;
            this.ribbonGroup04.Text = StringTable.GetString(17858);
            // 
            // ribbonGroup05
            // 
            this.ribbonGroup05.ItemLinks.Add(this.barButton146);
            this.ribbonGroup05.Name = StringTable.GetString(17918);
            this.ribbonGroup05.ShowCaptionButton = false;
            this.ribbonGroup05.Text = StringTable.GetString(17938);
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.AutoHeight = true;
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem03);
            this.ribbonStatusBar.ItemLinks.Add(this.accountStatusItem, true);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem02);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem01, true);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem04, true);
            this.ribbonStatusBar.Location = new Point(0, 704);
            this.ribbonStatusBar.Name = StringTable.GetString(17958);
            this.ribbonStatusBar.Ribbon = this.ribbonControl;
            this.ribbonStatusBar.Size = new Size(1014, 31);
            // 
            // dockManager
            // 
            this.dockManager.Form = this;
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            StringTable.GetString(17992),
            StringTable.GetString(18064),
            StringTable.GetString(18128),
            StringTable.GetString(18216)});
            // 
            // trayMenu
            // 
            this.trayMenu.Items.AddRange(new ToolStripItem[] {
            this.trayMenuItem});
            this.trayMenu.Name = StringTable.GetString(18300);
            this.trayMenu.Size = new Size(176, 26);
            // 
            // trayMenuItem
            // 
            this.trayMenuItem.Name = StringTable.GetString(18338);
            this.trayMenuItem.Size = new Size(175, 22);
            this.trayMenuItem.Text = StringTable.GetString(2182);
            this.trayMenuItem.Click += new EventHandler(this.ConfirmExit);
            // 
            // barButton27
            // 
            this.barButton27.Caption = StringTable.GetString(18358);
            this.barButton27.Id = 2;
            this.barButton27.LargeImageIndex = 7;
            this.barButton27.Name = StringTable.GetString(18392);
            // 
            // barSubItem01
            // 
            this.barSubItem01.Caption = StringTable.GetString(18448);
            this.barSubItem01.Id = 67;
            this.barSubItem01.Name = StringTable.GetString(18448);
            // 
            // galleryItem01
            // 
            this.galleryItem01.Caption = StringTable.GetString(18474);
            this.galleryItem01.Gallery.AllowHoverImages = true;
            this.galleryItem01.Gallery.Appearance.ItemCaption.Options.UseFont = true;
            this.galleryItem01.Gallery.Appearance.ItemCaption.Options.UseTextOptions = true;
            this.galleryItem01.Gallery.Appearance.ItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.galleryItem01.Gallery.ColumnCount = 4;
            this.galleryItem01.Gallery.FixedHoverImageSize = false;
            galleryItemGroup3.Caption = StringTable.GetString(9538);
            galleryItemGroup4.Caption = StringTable.GetString(9562);
            galleryItemGroup5.Caption = StringTable.GetString(9538);
            galleryItemGroup6.Caption = StringTable.GetString(9562);
            this.galleryItem01.Gallery.Groups.AddRange(new GalleryItemGroup[] {
            galleryItemGroup3,
            galleryItemGroup4,
            galleryItemGroup5,
            galleryItemGroup6});
            this.galleryItem01.Gallery.ImageSize = new Size(32, 17);
            this.galleryItem01.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Top;
            this.galleryItem01.Gallery.RowCount = 4;
            this.galleryItem01.Id = 13;
            this.galleryItem01.Name = StringTable.GetString(18488);
            // 
            // trayIcon
            // 
            this.trayIcon.ContextMenuStrip = this.trayMenu;
            this.trayIcon.Icon = ((Icon)(resources.GetObject(StringTable.GetString(18534))));
            this.trayIcon.Text = StringTable.GetString(768);
            this.trayIcon.Visible = true;
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            // 
            // refreshTimer
            // 
            this.refreshTimer.Enabled = true;
            this.refreshTimer.Interval = 150000;
            // 
            // ribMain
            // 
            this.Appearance.BackColor = Color.MintCream;
            this.Appearance.Font = new Font(StringTable.GetString(586), 9F, FontStyle.Bold);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseTextOptions = true;
            this.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new Size(1014, 735);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbonControl);
            this.Icon = ((Icon)(resources.GetObject(StringTable.GetString(724))));
            this.IsMdiContainer = true;
            this.MinimumSize = new Size(1022, 726);
            this.Name = StringTable.GetString(18568);
            this.Ribbon = this.ribbonControl;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = StringTable.GetString(18586);
            this.WindowState = FormWindowState.Maximized;
            this.FormClosing += new FormClosingEventHandler(this.ConfirmExitOnClose);
            this.Load += new EventHandler(this.OnMainFormShown);
            ((ISupportInitialize)(this.ribbonControl)).EndInit();
            ((ISupportInitialize)(this.appMenu)).EndInit();
            ((ISupportInitialize)(this.largeImageCollection)).EndInit();
            ((ISupportInitialize)(this.comboBoxRepository01)).EndInit();
            ((ISupportInitialize)(this.comboBoxRepository02)).EndInit();
            ((ISupportInitialize)(this.checkEditRepository01)).EndInit();
            ((ISupportInitialize)(this.checkEditRepository02)).EndInit();
            ((ISupportInitialize)(this.checkEditRepository03)).EndInit();
            ((ISupportInitialize)(this.imageCollection)).EndInit();
            ((ISupportInitialize)(this.dockManager)).EndInit();
            this.trayMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
