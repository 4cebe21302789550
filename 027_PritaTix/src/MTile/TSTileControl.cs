/*
 * Extends the DevExpress tile control for tiles that stand for application items. It sets a fixed
 * tile layout, adds a centred search box that hides tiles whose text does not match, swaps tile
 * icons on hover, and binds a context menu on each right-click. Icons come from embedded PNG
 * resources. Their names are built from an item's product type plus a prefix chosen by whether the
 * item's run path is ready and whether it is hovered. A right mouse-down records the clicked
 * IconTile in ItemSelected and binds Popup, PopupiData, PopupMain or no menu, and the menu
 * handlers later act on that recorded tile. The constructor builds only the docking controller, so
 * InitializePopup must be called afterwards to create Bar and the menus before any right-click or
 * popup method runs.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Styles;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PritaTix.V2016;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace PritaTix.MTile
{
    /// <summary>
    /// TSTileControl là lớp ghi đè của TileControl 
    /// sử dụng cho việc tùy chỉnh nó theo ứng dụng.
    /// </summary>
    public class TSTileControl : TileControl
    {
        /// <summary>
        /// Bar, the four dock controls and the three popup menus are created only in
        /// InitializePopup; until then they are null.
        /// </summary>
        private BarManager Bar;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        PopupMenu Popup;
        /// <summary>
        /// Shared container: InitializeComponent creates it, and InitializePopup reuses it when
        /// present, so the controller, Bar and menus all belong to one container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        PopupMenu PopupMain;
        private PopupMenu PopupiData;
        /// <summary>
        /// Created in InitializeComponent; the constructor registers a paint style on it and
        /// InitializePopup makes it Bar's controller, so InitializeComponent has to run first.
        /// </summary>
        private BarAndDockingController barAndDockingController1;

        public TSTileControl()
        {
            groupIndex = 0;
            tmp = null;
            tmpSetup = null;
            ItemSelected = null;
            // InitializeComponent must come before the paint-style lines below, which dereference
            // the barAndDockingController1 it creates.
            InitializeComponent();
            // InitMaxItem reads the virtual MaximumItem, so a subclass override is used here even
            // though the subclass constructor has not run yet.
            InitMaxItem();
            ScrollMode = TileControlScrollMode.TouchScrollBar;

            // Registers ASkinBarManagerPaintStyle in the controller's paint-style collection
            // before a paint style name is chosen on the next line.
            barAndDockingController1.PaintStyles
                .Add(new ASkinBarManagerPaintStyle(barAndDockingController1.PaintStyles));

            barAndDockingController1.PaintStyleName = MVCPNames.PROFESSIOANL;

            // Turning off the default look and feel lets the Flat style below apply to this
            // control instead of the application-wide setting.
            LookAndFeel.UseDefaultLookAndFeel = false;
            LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;

        }



        #region LAYOUT

        /// <summary>
        /// Virtual layout switch read by InitMaxItem; the base returns 18, which selects the larger
        /// layout there.
        /// </summary>
        public virtual int MaximumItem
        {
            get
            {
                return 18;
            }
        }

        /// <summary>
        /// Starts from a compact layout (118-pixel items, 18-pixel padding, 56 between groups) and
        /// replaces it when MaximumItem is 18: items become 136, group spacing 136, item padding
        /// bottom 15, and the control padding 93 left, 40 top, 75 right, 0 bottom. Spacing between
        /// items stays 3 in both cases.
        /// </summary>
        public void InitMaxItem()
        {
            int itemSize = 118;
            Padding ItemPadding = new Padding(12, 8, 12, 8);
            int ItemindentsBetweenItems = 3;
            int ItemindentsBetweenGroups = 56;
            Padding tPadding = new Padding(18, 18, 18, 18);
            if (MaximumItem == 18)
            {
                ItemPadding = new Padding(12, 8, 12, 15);
                tPadding = new Padding(93, 40, 75, 00);
                itemSize = 136;
                ItemindentsBetweenGroups = 136;
            }
            this.ItemPadding = ItemPadding;
            this.ItemSize = itemSize;
            this.Padding = tPadding;
            this.IndentBetweenGroups = ItemindentsBetweenGroups;
            this.IndentBetweenItems = ItemindentsBetweenItems;

        }

        /// <summary>
        /// Index of the group last scrolled to by the next/prev pictures; ScrollToTile keeps it
        /// within the group range.
        /// </summary>
        int groupIndex;
        /// <summary>
        /// Moves one group left or right and scrolls so that group's left edge is at the start.
        /// Position is the current group's width times the index, which assumes equal widths: with
        /// groups 600 pixels wide and groupIndex 2, Position becomes 1200. Any other hit-test value
        /// only reclamps and rescrolls to the current group.
        /// </summary>
        private void ScrollToTile(TileControlHitTest item)
        {
            if (item == TileControlHitTest.LeftScrollButton)
            {
                groupIndex--;
            }
            else if (item == TileControlHitTest.RightScrollButton)
                groupIndex++;


            //Start formatting properties
            if (groupIndex < 0)
            {
                groupIndex = 0;
            }
            // The upper clamp runs after the lower one, so the index stays within 0..Count-1
            // whenever at least one group exists.
            if (groupIndex >= this.Groups.Count)
            {
                groupIndex = this.Groups.Count - 1;
            }
            //End formatting properties

            TileControlViewInfo info = (this as ITileControl).ViewInfo;
            Rectangle rectGroup = info.Groups[groupIndex].OuterBounds;
            this.Position = rectGroup.Width * groupIndex;

        }
        /// <summary>
        /// Tile under the most recent mouse-down; set only by a right-click on an IconTile, and
        /// read by the menu handlers OnClick, OnEdit, OnReInstall and OnRemove.
        /// </summary>
        IconTile ItemSelected;
        /// <summary>
        /// Right-clicks never reach the base handler; they only pick the context menu for this
        /// click. Other buttons go to the base unchanged.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Cleared for every button, so after a left-click or a right-click off a tile the menu
            // handlers have no tile to act on.
            ItemSelected = null;
            TileControlViewInfo info = (this as ITileControl).ViewInfo;
            TileControlHitInfo t = info.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (t.HitTest != TileControlHitTest.Item)
                {
                    // SetPopup(true) binds the main menu. Any other
                    // non-item area clears the menu.
                    if (t.HitTest == TileControlHitTest.None)
                        SetPopup(true);
                    else
                        ClearPopup();
                }
                else
                {

                    // A tile that is not an IconTile gives null here and falls through to
                    // ClearPopup below.
                    ItemSelected = t.ItemInfo.Item as IconTile;
                    if (ItemSelected != null && ItemSelected.NoDefaultShowContextMenu)
                    {
                        ClearPopup();
                    }
                    else
                    {
                        // Product types NONE, MORE, WORD, EXCE, PPOI, UNIK, TEAM and TTDV never
                        // get a tile menu; every other type gets one only when the item's
                        // ReadyToRun passes.
                        if (ItemSelected != null &&
                     ItemSelected.App.ProXType != ApplicationItem.ProX.NONE &&
                    ItemSelected.App.ProXType != ApplicationItem.ProX.MORE &&
                     ItemSelected.App.ProXType != ApplicationItem.ProX.WORD &&
                    ItemSelected.App.ProXType != ApplicationItem.ProX.EXCE &&
                     ItemSelected.App.ProXType != ApplicationItem.ProX.PPOI &&
                     ItemSelected.App.ProXType != ApplicationItem.ProX.UNIK &&
                     ItemSelected.App.ProXType != ApplicationItem.ProX.TEAM &&
                     ItemSelected.App.ProXType != ApplicationItem.ProX.TTDV)
                        {
                            if (!ItemSelected.App.ReadyToRun())
                                ClearPopup();
                            else
                            {
                                // IDAT items get PopupiData, which lacks the Uninstall entry that
                                // Popup has.
                                if (ItemSelected.App.ProXType == ApplicationItem.ProX.IDAT)
                                    SetPopupiData();
                                else
                                    SetPopup();
                            }
                        }
                        else
                            ClearPopup();
                    }
                }
            }
            else
                base.OnMouseDown(e);
        }



        /// <summary>
        /// Kiểm tra phần mềm đã được tải về và giải nén hay chưa
        /// </summary>
        private bool ReadyToRun(string FullPathRun)
        {
            //Không kiểm tra setup
            if (FullPathRun == null ||
                FullPathRun.Contains("DORMERIX.VQGT"))
                return true;
            else
                return !string.IsNullOrEmpty(FullPathRun) && File.Exists(FullPathRun);

        }



        Image IconSetup { get; set; }
        /// <summary>
        /// This builds the embedded resource name from the product type and the two flags. For
        /// example, "DORMERIX.IDAT" with Setup true and State true gives
        /// "PritaTix.MICONS.Warning_IDAT.png". Setup true with State false gives "Get_IDAT", Setup
        /// false with State true gives "Doc_IDAT", and both false give "IDAT".
        /// </summary>
        public Image GetIconsetup(string protype, bool Setup, bool State)
        {
            try
            {
                string sIcon = null;

                switch (protype)
                {
                    // Any protype not listed, including null, returns null before any resource is
                    // touched.
                    default:
                        return null;
                    case "LANVIREX.VN.ADMIN":
                        sIcon = "Admin";
                        break;
                    case "DORMERIX.VQGT":
                        sIcon = "VQGT";
                        break;
                    case "DORMERIX.POINT.ONLINE":
                        sIcon = "POnline";
                        break;
                    case "DORMERIX.EXCE":
                        sIcon = "Exce";
                        break;
                    case "DORMERIX.POINT":
                        sIcon = "POI";
                        break;
                    case "DORMERIX.WORD":
                        sIcon = "WORD";
                        break;
                    case "DORMERIX.FORMS":
                        sIcon = "FORMS";
                        break;
                    case "DORMERIX.UNIK":
                        sIcon = "Unik";
                        break;
                    case "DORMERIX.TEAM":
                        sIcon = "Team";
                        break;
                    case "DORMERIX.ANT.SIGN":
                        sIcon = "ANTS";
                        break;
                    case "DORMERIX.TKe":
                        sIcon = "TKe";
                        break;
                    case "DORMERIX.TKN":
                        sIcon = "TKN";
                        break;
                    case "DORMERIX.STEP":
                        sIcon = "STEP";
                        break;
                    case "DORMERIX.ILX":
                        sIcon = "ILX";
                        break;
                    case "DORMERIX.IDAT":
                        sIcon = "IDAT";
                        break;
                    case "DORMERIX.ISCAN":
                        sIcon = "Iscan";
                        break;
                    case "DORMERIX.QLVT":
                        sIcon = "Qlvt";
                        break;
                    case "DORMERIX.CLOUD":
                        sIcon = "CloudView";
                        break; 
                }
                if (string.IsNullOrEmpty(sIcon)) return null;

                if (Setup)
                {
                    if (State)
                        sIcon = string.Format("Warning_{0}", sIcon);
                    else
                        sIcon = string.Format("Get_{0}", sIcon);
                }
                else
                {
                    if (State)
                        sIcon = string.Format("Doc_{0}", sIcon);
                    else
                        sIcon = string.Format("{0}", sIcon);
                }
                // When no PNG with this resource name exists, GetManifestResourceStream returns
                // null, and loading then fails into the catch below.
                protype = string.Format("PritaTix.MICONS.{0}.png", sIcon);
                Stream initStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(protype);
                // The stream is not closed here; an Image made by Image.FromStream needs its
                // stream open for the image's whole lifetime.
                return Image.FromStream(initStream);
            }
            catch (Exception ex)
            {
                // Failures are logged with the method name and turned into a null image, which
                // SetTileImage then assigns, leaving the tile with no icon.
                LogOut.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// tmp holds the hovered tile showing its "Doc_" icon and tmpSetup the hovered tile showing
        /// its "Warning_" icon; after a move at most one of them is set.
        /// </summary>
        IconTile tmp;
        IconTile tmpSetup;


        /// <summary>
        /// Every move first restores the tile hovered last time, then re-marks whatever tile is
        /// under the pointer, so a pointer resting on one tile reloads its images on each move
        /// event. A tile that is not ready rests on its plain icon and hovers with "Doc_"; a ready
        /// tile rests on "Get_" after its first hover and hovers with "Warning_".
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            try
            {
                if (tmp != null)
                {
                    SetTileImage(tmp, GetIconsetup(tmp.App.Protype, false, false));
                    tmp = null;
                }
                if (tmpSetup != null)
                {
                    SetTileImage(tmpSetup, GetIconsetup(tmpSetup.App.Protype, true, false));
                    tmpSetup = null;
                }

                TileControlHitInfo p = this.CalcHitInfo(e.Location);
                if (p.InItem)
                {
                    // The cast throws for an item that is not an IconTile; the catch below logs
                    // it, and the hover state stays cleared from the steps above.
                    IconTile t = (IconTile)p.ItemInfo.Item;
                    // A tile whose run path exists, or is null, or names DORMERIX.VQGT, hovers with
                    // the "Warning_" icon and is tracked in tmpSetup. Any other tile hovers with
                    // the "Doc_" icon and is tracked in tmp.
                    if (ReadyToRun(t.App.FullPathRun))
                    {
                        SetTileImage(t, GetIconsetup(t.App.Protype, true, true));
                        tmpSetup = t;
                        if (tmpSetup != null && tmpSetup != t)
                        {
                            tmpSetup.Image = GetIconsetup(tmpSetup.App.Protype, true, false);
                        }
                    }
                    else
                    {
                        SetTileImage(t, GetIconsetup(t.App.Protype, false, true));
                        tmp = t;
                        if (tmp != null && tmp != t)
                        {
                            tmp.Image = GetIconsetup(tmp.App.Protype, false, false);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }

        }

        /// <summary>
        /// Swaps a tile's image and disposes the one it replaced, so the icons loaded on every
        /// mouse move are released. A null image is accepted and just leaves the tile without an
        /// icon.
        /// </summary>
        private void SetTileImage(IconTile tile, Image image)
        {
            Image old = tile.Image;
            tile.Image = image;
            // The tile's first image is its item's Icon, which the item keeps; it is not disposed.
            if (old != null && old != image && old != tile.App.Icon)
                old.Dispose();
        }


        #endregion

        #region SEARCH





        /// <summary>
        /// The search box is added before the base layout runs.
        /// </summary>
        protected override void InitLayout()
        {

            AddControlFind();
            base.InitLayout();
        }


        /// <summary>
        /// Builds the search TextEdit and wires its filtering. The box is kept only in this
        /// control's Controls collection, and its handlers capture it.
        /// </summary>
        void AddControlFind()
        {
            //Thêm chức năng tìm kiếm
            if (this.Controls.Count > 0)
                this.Controls.RemoveAt(0);//Xóa layout của lớp cha

            TextEdit bfind = new TextEdit() { BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat, BackColor = Color.Transparent };

            bfind.Properties.Appearance.BackColor = Color.Gainsboro;
            bfind.Properties.Appearance.ForeColor = Color.Gray;
            bfind.Properties.Appearance.Options.UseBackColor = true;
            bfind.Properties.Appearance.Options.UseFont = true;
            bfind.Properties.Appearance.Options.UseForeColor = true;
            bfind.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            bfind.Properties.NullValuePrompt = "Tìm kiếm chương trình ứng dụng";
            bfind.Properties.NullValuePromptShowForEmptyValue = true;
            bfind.Size = new System.Drawing.Size(200, 25);
            bfind.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            // Centres the box horizontally at creation: an 800-pixel-wide control gives x = 400 -
            // 100 = 300, 10 pixels from the top.
            bfind.Location = new Point(this.Size.Width / 2 - bfind.Size.Width / 2, 10);
            bfind.Name = "bfind";
            // With only Top anchored, WinForms shifts the box by half of any width change, which
            // keeps it centred on resize.
            bfind.Anchor = AnchorStyles.Top;// style => lạo fix vào giữa
            bfind.TabIndex = 1;
            // Each text change re-evaluates every item in every group, so the result reflects the
            // whole current text rather than narrowing earlier results.
            bfind.EditValueChanged += (ox, ex) =>
            {
                foreach (TileGroup g in this.Groups)
                {
                    foreach (TileItem t in g.Items)
                    {
                        t.Visible = TileVisible(t, bfind.Text);
                    }
                }
            };
            // Clearing the text on focus loss raises EditValueChanged with empty text, which makes
            // every tile visible again.
            bfind.LostFocus += (ox, ex) =>
            {
                bfind.Text = "";
            };
            this.Controls.Add(bfind);
        }


        /// <summary>
        /// Tạo điều khiển pnel scroll next prev
        /// </summary>
        PanelControl PnelNextPrev(bool next = false)
        {
            // Hosts one scroll picture in a 100x50 panel docked left for previous and right for
            // next.
            PanelControl panel = new PanelControl()
            {
                Size = new System.Drawing.Size(100, 50),
                BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder,
                Dock = !next ? DockStyle.Left : DockStyle.Right,
                BackColor = Color.Transparent,
                Cursor = Cursors.Hand,
            };
            panel.Controls.Add(NextPrev(next));

            return panel;
        }

        /// <summary>
        /// Tạo điều khiển PictureEdit scroll next prev
        /// </summary>
        PictureEdit NextPrev(bool next = false)
        {

            // Defaults to the previous arrow; next swaps in the other resource name.
            string imgname = MVCNames.GO_PREV;
            if (next)
                imgname = MVCNames.GO_NEXT;

            PictureEdit pi = new PictureEdit
            {
                BackgroundImageLayout = ImageLayout.Center,
                Dock = DockStyle.Fill,
                EditValue = ImgFrom(imgname),
                Location = new System.Drawing.Point(0, 0),
                Name = "picPrevNext",
                Properties = { AllowFocused = false, Appearance = { BackColor = System.Drawing.Color.Transparent, Options = { UseBackColor = true } }, BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder, ShowMenu = false },
                Size = new Size(22, 481),
                TabIndex = 0,
                Cursor = Cursors.Hand,

            };
            //Xét sự kiện click
            pi.Click += (ss, e) =>
            {
                // The picture's side decides the direction, and ScrollToTile does the clamping.
                ScrollToTile(next ? TileControlHitTest.RightScrollButton : TileControlHitTest.LeftScrollButton);
            };

            pi.MouseDown += (ss, e) =>
            {
                // Right-clicking a scroll picture binds the background menu to the tile control,
                // as a right-click on an empty area does.
                if (e.Button == MouseButtons.Right)
                    SetPopup(true);
            };
            return pi;
        }


        /// <summary>
        /// Tìm chương trình 
        /// </summary>
        bool TileVisible(TileItem t, string text)
        {
            // An empty or null search shows every tile.
            if (string.IsNullOrEmpty(text))
                return true;
            // Case-insensitive substring match via ToLower on both sides: "word" matches a tile
            // titled "MS Word". A tile with null text is hidden whenever the search is non-empty.
            return t.Text != null && t.Text.ToLower().Contains(text.ToLower());
        }

        //Lấy hình ảnh từ thư mục resource

        private Image ImgFrom(string fname)
        {
            // Same resource naming as GetIconsetup, but with no try/catch, so a load failure
            // reaches the caller.
            fname = string.Format("PritaTix.MICONS.{0}.png", fname);
            Stream initStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(fname);
            return Image.FromStream(initStream);
        }



        #endregion

        #region POPUP

        /// <summary>
        /// Wraps a parameterless action as a menu button; the click's sender and arguments are
        /// ignored.
        /// </summary>
        BarButtonItem CreateButtonItem(string caption, System.Action Clickitem)
        {

            BarButtonItem bar = new BarButtonItem();
            bar.ItemClick += (o, e) =>
            {
                Clickitem();

            };

            bar.Caption = caption;
            return bar;

        }


        /// <summary>
        /// Creates Bar and the three menus in the shared components container and hooks Bar to this
        /// control through four zero-size dock controls. It also sets the background from
        /// ImgBG.Init(). It must run after the constructor, since Bar uses
        /// barAndDockingController1. It must also run before SetPopup, SetPopupiData or ClearPopup,
        /// which dereference Bar.
        /// </summary>
        public void InitializePopup()
        {
            if (this.components == null)
                this.components = new System.ComponentModel.Container();
            this.Bar = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.Popup = new DevExpress.XtraBars.PopupMenu(this.components);
            this.PopupMain = new DevExpress.XtraBars.PopupMenu(this.components);
            this.PopupiData = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Bar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Popup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupiData)).BeginInit();
            // Layout stays suspended while the dock controls are added, and ResumeLayout(false)
            // below resumes it without forcing an immediate layout pass.
            this.SuspendLayout();
            // 
            // Bar
            // 
            this.Bar.Controller = this.barAndDockingController1;
            this.Bar.DockControls.Add(this.barDockControlTop);
            this.Bar.DockControls.Add(this.barDockControlBottom);
            this.Bar.DockControls.Add(this.barDockControlLeft);
            this.Bar.DockControls.Add(this.barDockControlRight);
            // Makes the tile control the host for Bar's dock controls and menus.
            this.Bar.Form = this;
            this.Bar.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(240, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 150);
            this.barDockControlBottom.Size = new System.Drawing.Size(240, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 150);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(240, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 150);
            // 
            // Popup
            // 
            this.Popup.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new LinkPersistInfo(CreateButtonItem("Open",OnClick)),
            new LinkPersistInfo(CreateButtonItem("Edit",OnEdit)),
            new LinkPersistInfo(CreateButtonItem("Read me", OnReInstall)),
            new LinkPersistInfo(CreateButtonItem("Uninstall",OnRemove))});
            this.Popup.Manager = this.Bar;
            this.Popup.Name = "Popup";
            // 
            // PopupMain
            // 
            this.PopupMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new LinkPersistInfo(CreateButtonItem("Change Background",ChangeBackGround))});
            this.PopupMain.Manager = this.Bar;
            this.PopupMain.Name = "PopupMain";
            //
            //PopiData
            //
            this.PopupiData.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new LinkPersistInfo(CreateButtonItem("Open",OnClick)),
            new LinkPersistInfo(CreateButtonItem("Edit",OnEdit)),
            new LinkPersistInfo(CreateButtonItem("Read me", OnReInstall)),
            });
            this.PopupiData.Manager = this.Bar;
            this.PopupiData.Name = "PopupiData";
            // 
            // TSTileControl
            // 
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.BackgroundImage = ImgBG.Init().BackGround;
            ((System.ComponentModel.ISupportInitialize)(this.Bar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Popup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupiData)).EndInit();
            this.ResumeLayout(false);


        }


        /// <summary>
        /// Lets the user pick a .jpg and loads it through ImgBG.FromFile as the new background;
        /// cancelling leaves the background unchanged, and the dialog is disposed when the using
        /// block ends.
        /// </summary>
        void ChangeBackGround()
        {
            using (OpenFileDialog dialog = new OpenFileDialog() { Filter = "Jpg file|*.jpg" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.BackgroundImage = new ImgBG().FromFile(dialog.FileName);

                }
            }
        }


        /// <summary>
        /// Popup is bound when ismain is false, PopupMain when it is true. Bar is created in
        /// InitializePopup, so that must be called before any of the popup methods.
        /// </summary>
        public void SetPopup(bool ismain = false)
        {
            if (!ismain)
                Bar.SetPopupContextMenu(this, Popup);
            else
                Bar.SetPopupContextMenu(this, PopupMain);

        }

        public void SetPopupiData()
        {
            // Binds the menu used for IDAT tiles; requires Bar from InitializePopup.
            Bar.SetPopupContextMenu(this, PopupiData);
        }

        public void ClearPopup()
        {
            // Binding null removes the context menu, so the right-click shows none.
            Bar.SetPopupContextMenu(this, null);
        }

        /// <summary>
        /// The menu handlers act on the tile recorded by the last right mouse-down and do nothing
        /// when none was recorded.
        /// </summary>
        void OnClick()
        {
            if (ItemSelected != null)
            {
                ItemSelected.OnClick();
            }
        }
        void OnEdit()
        {
            if (ItemSelected != null)
            {
                ItemSelected.OnEdit();
            }
        }
        void OnReInstall()
        {
            if (ItemSelected != null)
            {
                ItemSelected.OnReinstall();
            }
        }

        void OnRemove()
        {
            if (ItemSelected != null)
            {
                ItemSelected.OnRemove();
            }
        }



        #endregion

        #region Code tạm thời

        /// <summary>
        /// Only forwards to the base, so item clicks behave as in TileControl.
        /// </summary>
        protected override void OnItemClickCore(TileItem item)
        {
            base.OnItemClickCore(item);
        }

        /// <summary>
        /// Creates the components container and the docking controller with 16x16 small and 32x32
        /// large glyph sizes; the constructor calls it before anything that uses the controller.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            this.SuspendLayout();
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.PropertiesBar.DefaultGlyphSize = new System.Drawing.Size(16, 16);
            this.barAndDockingController1.PropertiesBar.DefaultLargeGlyphSize = new System.Drawing.Size(32, 32);
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
