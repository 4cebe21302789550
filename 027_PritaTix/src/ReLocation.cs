/*
 * Lets the user rearrange tile controls on a form by dragging a button inside each tile, swapping
 * places with the tile under the drop point, and saves the resulting layout. WireControl registers
 * a tile: it hooks the mouse handlers onto the tile's first SimpleButton, records the tile's
 * current location as its home in MaskLocation, and for ButtonExtend tiles applies launch path,
 * image and tooltip from ListDefault. InitLocation moves registered tiles to the positions loaded
 * in the constructor, so it must follow WireControl. A drag runs through MouseDown, MouseMove and
 * MouseUp; on release SetNewLocation swaps or snaps back, and SaveToSetting writes every tile's
 * position. DefaulConfig.Init builds the name-keyed table of images and paths that ListDefault is
 * expected to hold before tiles are wired.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using DORMERIX.TO.Commons;
using System.Linq;

namespace PritaTix
{
    public class ReLocation
    {
        #region Variable
        /// <summary>
        /// Pointer position inside the drag button at MouseDown, in the button's client
        /// coordinates; MouseMove subtracts it so the tile keeps the same grab offset under the
        /// pointer.
        /// </summary>
        private int startx;//start location
        private int starty;
        /// <summary>
        /// Set by MouseDown and cleared at the end of MouseUp; MouseMove does nothing while it is
        /// false.
        /// </summary>
        private bool dragging;//whether user is scrolling
        private System.Windows.Forms.Form ParentForm;
        /// <summary>
        /// Saved layout loaded once in the constructor; when it is null, InitLocation returns
        /// without moving anything.
        /// </summary>
        private List<Locations> Locals;
        /// <summary>
        /// Home position per control name, written when a tile is wired and after each swap;
        /// SetNewLocation only ever moves tiles onto these points, so a tile dropped on empty space
        /// goes back to its home.
        /// </summary>
        private Dictionary<string, Point> MaskLocation;
        private Dictionary<string, DefaulConfig> listDefault;

        /// <summary>
        /// Name-keyed defaults read by ChangeRunAndBackGround; while it is null or lacks a tile's
        /// name, wiring and install events leave that ButtonExtend unchanged.
        /// </summary>
        public Dictionary<string, DefaulConfig> ListDefault
        {
            get { return listDefault; }
            set { listDefault = value; }
        }
        #endregion
        /// <summary>
        /// Registered tiles in registration order; WireControl's Contains check keeps each instance
        /// in it once, and the drop hit test visits them in this order.
        /// </summary>
        private System.Collections.ArrayList WiredControls = new System.Collections.ArrayList();

        /// <summary>
        /// Tile position captured at MouseDown, before any movement.
        /// </summary>
        private int left = 0;
        private int top = 0;

        /// <summary>
        /// GDI function that builds a rounded-rectangle region from corner coordinates and ellipse
        /// width and height, returning the region handle.
        /// </summary>
        [DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn
        (
        int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);



        /// <summary>
        /// Loads the saved layout through SettingLocation.GetAllLocation; the result may be null,
        /// which InitLocation handles.
        /// </summary>
        public ReLocation()
        {
            Locals = null;
            MaskLocation = new Dictionary<string, Point>();
            WiredControls = new System.Collections.ArrayList();
            left = 0;
            top = 0;
            SettingLocation s = new SettingLocation();
            Locals = s.GetAllLocation();
        }
        /// <summary>
        /// Can be called again for the same tile: the list stays free of duplicates, handlers are
        /// removed before being added, and the home position is replaced by the tile's current
        /// location. Any exception is logged and swallowed, so the steps done before it stay in
        /// effect.
        /// </summary>
        public void WireControl(Control ctl)
        {
            try
            {
                if (!WiredControls.Contains(ctl))
                    WiredControls.Add(ctl);
                // FindForm returns null while the control is not yet placed on a form.
                if (this.ParentForm != ctl.FindForm())
                {
                    ParentForm = ctl.FindForm();
                }
                //btn dragging
                Control btnD = null;
                // Finds the first SimpleButton child, the drag handle, and attaches the mouse
                // handlers to it.
                foreach (Control c in ctl.Controls)
                {
                    if (c is DevExpress.XtraEditors.SimpleButton)
                    {
                        btnD = c;
                        break;
                    }
                }
                if (btnD != null)
                {
                    // Removing first keeps one subscription per handler when a tile is wired
                    // twice; removing a handler that is not attached has no effect, and delegates
                    // built from the same method and target compare equal.
                    btnD.MouseDown -= new MouseEventHandler(ctl_MouseDown);
                    btnD.MouseMove -= new MouseEventHandler(ctl_MouseMove);
                    btnD.MouseUp -= new MouseEventHandler(ctl_MouseUp);
                    btnD.MouseDown += new MouseEventHandler(ctl_MouseDown);
                    btnD.MouseMove += new MouseEventHandler(ctl_MouseMove);
                    btnD.MouseUp += new MouseEventHandler(ctl_MouseUp);
                }
                if (ctl is ButtonExtend)
                {
                    ButtonExtend b = ctl as ButtonExtend;

                    //Đăng ký ReLocation vào event update
                    b.EventInstallComplete += btn_EventInstallComplete;
                    // Applies the defaults right away; the install-complete subscription above
                    // reapplies them later.
                    ChangeRunAndBackGround(b);
                }
                // Remove followed by Add overwrites the home position without throwing on a
                // duplicate key.
                if (MaskLocation.ContainsKey(ctl.Name))
                    MaskLocation.Remove(ctl.Name);
                MaskLocation.Add(ctl.Name, ctl.Location);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Chooses the launch path, image and tooltip for one tile. A tile with BAlwayShow always
        /// gets the normal image and keeps its tooltip. Otherwise it may first switch to an older
        /// install path, then picks by state: new install, running an old version, not ready for
        /// the year, or not installed. Example: for btnIHQ with no install found, no old version
        /// and IsReadyYear false, VisibleOldVesion is null, so the tile gets ImageInvisible with
        /// the support tooltip.
        /// </summary>
        private void ChangeRunAndBackGround(ButtonExtend btn)
        {
            try
            {
                // A name missing from ListDefault leaves the tile as it is.
                if (ListDefault != null && ListDefault.ContainsKey(btn.Name))
                {
                    DefaulConfig df = ListDefault[btn.Name];
                    // The default PathRun replaces the current path only when that path is empty.
                    if (string.IsNullOrEmpty(btn.BApplicationName))
                        btn.BApplicationName = df.PathRun;

                    if (btn.BAlwayShow)
                    {
                        btn.TitleBackGroundImage = df.Image;
                    }
                    else
                    {

                        //Nếu thay đổi đường dẫn cài đặt -> kiểm tra file có tồn tại hay không thực thi
                        if (!btn.ExistNewInstall())
                        {
                            // MedicineDgPro and ThongKe never take the older install path: url
                            // becomes null, and File.Exists returns false for null, so the launch
                            // path stays.
                            string url = CheckInstall.ExistPathOldInstall(btn.BProID);
                            if ((int)btn.BProID == (int)Enums.MedicineDgPro || btn.BProID == Enums.ThongKe)
                            {
                                url = null;
                            }
                            if (System.IO.File.Exists(url))
                            {
                                btn.BApplicationName = url;
                            }
                        }
                        // Evaluated again because the launch path may have just changed.
                        if (btn.ExistNewInstall())
                        {
                            btn.TitleBackGroundImage = df.Image;
                            btn.Tooltip = ConfigApplication.message_support;
                        }
                        else if (btn.OnRunasOldVersion() || btn.OnRunOldVersionInNewPath())
                        {
                            // A tile ready for the year shows the normal image even on an old
                            // version; otherwise it shows ImageOldVersion, which for btnIData
                            // equals its normal image.
                            if (btn.BAlwaysReadyYear)
                            {
                                btn.TitleBackGroundImage = df.Image;
                            }
                            else
                                btn.TitleBackGroundImage = df.ImageOldVersion;
                            btn.Tooltip = ConfigApplication.message_support;
                        }
                        else if (!btn.IsReadyYear)
                        {
                            // Only btnXmlHoaDon, btnSOLNEVAN, btnJALREROLite and btnSkype set
                            // VisibleOldVesion in Init; the rest fall back to ImageInvisible here.
                            if (df.VisibleOldVesion != null)
                                btn.TitleBackGroundImage = df.VisibleOldVesion;
                            else
                                btn.TitleBackGroundImage = df.ImageInvisible;
                            btn.Tooltip = ConfigApplication.message_support;
                        }
                        else
                        {
                            // Only this final state uses the download tooltip; every other
                            // non-BAlwayShow branch uses the support message.
                            btn.TitleBackGroundImage = df.ImageInvisible;
                            btn.Tooltip = ConfigApplication.message_download;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Reapplies the state checks once an install finishes, so the tile's image and tooltip
        /// follow the new install. The sender must be a ButtonExtend, or the cast throws outside
        /// any try block.
        /// </summary>
        private void btn_EventInstallComplete(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            ButtonExtend b = (ButtonExtend)sender;
            ChangeRunAndBackGround(b);
        }

        /// <summary>
        /// Load locatinon từ file config lưu
        /// </summary>
        public void InitLocation()
        {
            // For each wired tile the first saved entry with the same name is applied; tiles with
            // no saved entry stay where they are.
            try
            {
                if (Locals == null) return;
                if (WiredControls.Count > 0)
                {
                    System.Collections.IEnumerator myEnumerator = WiredControls.GetEnumerator();
                    while (myEnumerator.MoveNext())
                    {
                        Control _control = (Control)myEnumerator.Current;
                        foreach (Locations l in Locals)
                            if (l.Name == _control.Name)
                            {
                                _control.Top = l.Location.Y;
                                _control.Left = l.Location.X;
                                break;
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Stops the drag and drop procedure
        /// </summary>
        public void UnWireAllWiredControls()
        {
            // Detaches the handlers from the child at index 1 of each tile, which throws if a tile
            // has fewer than two children; MaskLocation is left as it is.
            System.Collections.IEnumerator myEnumerator = WiredControls.GetEnumerator();
            while (myEnumerator.MoveNext())
            {
                Control _control = (Control)myEnumerator.Current;
                _control.Controls[1].MouseDown -= new MouseEventHandler(ctl_MouseDown);
                _control.Controls[1].MouseMove -= new MouseEventHandler(ctl_MouseMove);
                _control.Controls[1].MouseUp -= new MouseEventHandler(ctl_MouseUp);
            }

            // After this, saves and hit tests see no tiles until they are wired again.
            WiredControls.Clear();
        }
        /// <summary>
        /// The sender is the drag button, so its Parent is the tile that moves; BringToFront keeps
        /// the tile drawn above the others while it is dragged.
        /// </summary>
        private void ctl_MouseDown(object sender, MouseEventArgs e)
        {
            if (sender is Control)
            {
                Control _control = (Control)sender;
                _control = _control.Parent;
                left = _control.Left;
                top = _control.Top;
                _control.BringToFront();
            }
            // Set even when the sender is not a Control.
            dragging = true;
            this.startx = e.X;
            this.starty = e.Y;
        }

        /// <summary>
        /// Moves the tile so the grab point stays under the pointer, clamped inside the parent's
        /// client area.
        /// </summary>
        private void ctl_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                if (!dragging) return;
                if (sender is Control)
                {
                    Control _control = (Control)sender;
                    // A button without a parent has no tile to move.
                    if (_control.Parent == null) return;
                    _control = _control.Parent;
                    //calculating
                    int x = _control.Left + e.X - startx;
                    int y = _control.Top + e.Y - starty;
                    int xc = _control.Width;
                    int yc = _control.Height;
                    //adjusting
                    x = x < 0 ? 0 : x + xc > _control.Parent.ClientRectangle.Width ? _control.Parent.ClientRectangle.Width - xc : x;
                    y = y < 0 ? 0 : y + yc > _control.Parent.ClientRectangle.Height ? _control.Parent.ClientRectangle.Height - yc : y;
                    //moving
                    _control.Left = x;
                    _control.Top = y;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// On release, turns the pointer position into a drop point, lets SetNewLocation swap or
        /// snap back, then saves every tile's position.
        /// </summary>
        private void ctl_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                if (sender is Control)
                {
                    Control _control = (Control)sender;
                    if (_control.Parent == null)
                        return;
                    _control = _control.Parent;
                    int x = _control.Left;
                    int y = _control.Top;
                    int xw = _control.Width;
                    int yw = _control.Height;
                    Point newLocation = new Point();
                    Control newControl = null;
                    // Drop point is the tile's top-left corner plus the pointer's offset inside
                    // the button.
                    x = _control.Left + e.X;
                    y = _control.Top + e.Y;

                    // Arguments go in the (top, left) order SetNewLocation declares.
                    SetNewLocation(_control, y, x);
                }
                // Saves even when no swap happened, because the snap-back has also moved the tile.
                SaveToSetting();
                dragging = false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Hit-tests the drop point against each other wired tile in registration order, edges
        /// included, and the first hit wins. The dropped tile and the hit tile trade home positions
        /// and both are moved there. Example: A home (10,10), B home (110,10), B 80x60; a drop at
        /// left 130, top 30 hits B, so B moves to (10,10) and A to (110,10). With no hit, the tile
        /// returns to its home.
        /// </summary>
        private bool SetNewLocation(Control c, int top, int left)
        {
            try
            {

                // Throws KeyNotFoundException for an unwired name; that is logged and returns
                // false, leaving the tile where it was dropped.
                Point maskC = MaskLocation[c.Name];
                foreach (Control whiteC in WiredControls)
                {
                    if (whiteC.Name != c.Name)
                    {
                        // Uses the other tile's current bounds, not its stored home.
                        if (top >= whiteC.Top && top <= (whiteC.Top + whiteC.Height))
                        {
                            if (left >= whiteC.Left && left <= (whiteC.Left + whiteC.Width))
                            {
                                Point maskWhite = MaskLocation[whiteC.Name];
                                whiteC.Location = new Point(maskC.X, maskC.Y);
                                c.Location = new Point(maskWhite.X, maskWhite.Y);
                                // Both entries are removed before being re-added, so Add never
                                // meets an existing key.
                                MaskLocation.Remove(whiteC.Name);
                                MaskLocation.Remove(c.Name);
                                MaskLocation.Add(whiteC.Name, whiteC.Location);
                                MaskLocation.Add(c.Name, c.Location);
                                return true;
                            }
                        }
                    }
                }
                c.Location = new Point(maskC.X, maskC.Y);
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs the same hit test as SetNewLocation but moves nothing; on a hit it returns the tile
        /// found and that tile's current location through the ref parameters.
        /// </summary>
        private bool IsNewLocation(Control c, int top, int left, ref Point newlocal, ref Control newctr)
        {
            try
            {
                // newlocal is reset to (0,0) first, so on a miss it holds an empty point while
                // newctr keeps whatever the caller passed.
                newlocal = new Point();
                foreach (Control whiteC in WiredControls)
                {
                    if (whiteC.Name != c.Name)
                    {
                        if (top >= whiteC.Top && top <= (whiteC.Top + whiteC.Height))
                        {
                            if (left >= whiteC.Left && left <= (whiteC.Left + whiteC.Width))
                            {
                                newctr = whiteC;
                                newlocal.X = whiteC.Location.X;
                                newlocal.Y = whiteC.Location.Y;
                                return true;
                            }
                        }
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Builds a fresh list from every wired tile, with its name, location and, for a
        /// ButtonExtend, its launch path, and returns the result of SaveToFile. It has no try block
        /// of its own; the one in ctl_MouseUp catches its exceptions.
        /// </summary>
        private bool SaveToSetting()
        {
            SettingLocation configSetting = new SettingLocation();
            foreach (Control c in WiredControls)
            {
                Locations l = new Locations();
                l.Name = c.Name;
                l.Location = c.Location;
                if (c is ButtonExtend)
                    l.ProStart = (c as ButtonExtend).BApplicationName;
                configSetting.AddToList(l);
            }
            return configSetting.SaveToFile();
        }
    }


    /// <summary>
    /// Per-tile defaults: one image for each install state, the install and launch paths, and a
    /// default location, looked up by control name.
    /// </summary>
    public class DefaulConfig
    {

        private Image image;
        /// <summary>
        /// Hình ảnh bình thường
        /// </summary>
        public Image Image
        {
            get { return image; }
            set { image = value; }
        }
        /// <summary>
        /// Chưa the đăng ký dvi
        /// </summary>
        public Image ImageInvisible
        {
            get { return imageInvisible; }
            set { imageInvisible = value; }
        }
        /// <summary>
        /// Chưa cài đặt 
        /// </summary>
        private Image imageInvisible;
        /// <summary>
        /// hình ảnh cho khi cài đặt bố nhưng ko có dvi
        /// </summary>
        public Image ImageOldVersion
        {
            get { return imageOldVersion; }
            set { imageOldVersion = value; }
        }
        private Image imageOldVersion;

        /// <summary>
        /// Ảnh sẽ được hiện nếu có cái 
        /// </summary>
        public Image VisibleOldVesion
        {
            get { return visibleOldVesion; }
            set { visibleOldVesion = value; }
        }
        private Image visibleOldVesion;
        /// <summary>
        /// Tên nút
        /// </summary>
        public string ControlName
        {
            get { return controlName; }
            set { controlName = value; }
        }
        private string controlName;
        /// <summary>
        /// Luôn hiện 
        /// </summary>
        public bool AlwayShow
        {
            get { return alwayShow; }
            set { alwayShow = value; }
        }
        private bool alwayShow;
        /// <summary>
        /// Đường dẫn cài đặt
        /// </summary>
        public string PathInstall
        {
            get { return pathInstall; }
            set { pathInstall = value; }
        }
        private string pathInstall;
        /// <summary>
        /// Đường dẫn thực thi
        /// </summary>
        public string PathRun
        {
            get { return pathRun; }
            set { pathRun = value; }
        }
        private string pathRun;
        /// <summary>
        /// Vị trí mặc định
        /// </summary>
        public Point DefaultLocation
        {
            get { return defaultLocation; }
            set { defaultLocation = value; }
        }
        private Point defaultLocation;

        /// <summary>
        /// Builds a new dictionary on each call; keys must match the tiles' Name values, since
        /// ChangeRunAndBackGround looks tiles up by Name. A repeated key would make Add throw
        /// ArgumentException.
        /// </summary>
        public static Dictionary<string, DefaulConfig> Init()
        {
            Dictionary<string, DefaulConfig> listDefault = new Dictionary<string, DefaulConfig>();
            listDefault.Add("btnIBHXH", new DefaulConfig()
            {
                PathInstall = @"\TESTDATA\TS24ProSetup\iJALRERO\setup.exe",
                PathRun = @"TS24iJALRERO\TS24iJALRERO.exe",
                Image = Properties.Resources.iJALRERO,
                ImageInvisible = Properties.Resources.no_iJALRERO,
                ImageOldVersion = Properties.Resources.no_iJALRERO,
            });
            // ImageOldVersion equals Image, so running an old version looks the same as a new
            // install.
            listDefault.Add("btnIData", new DefaulConfig()
            {
                PathInstall = @"\TESTDATA\TS24ProSetup\iData\setup.exe",
                PathRun = @"TS24iData\TS24iData.exe",
                Image = Properties.Resources.iData,
                ImageInvisible = Properties.Resources.no_iData,
                ImageOldVersion = Properties.Resources.iData,
            });
            listDefault.Add("btnIHQ", new DefaulConfig()
            {
                PathInstall = @"\TESTDATA\TS24ProSetup\iHQ\setup.exe",
                PathRun = @"iHQ\TS24iHQ.exe",
                Image = Properties.Resources.iHQ,
                ImageInvisible = Properties.Resources.no_iHQ,
                ImageOldVersion = Properties.Resources.no_iHQ,
            });
            listDefault.Add("btnIKT", new DefaulConfig()
            {
                PathInstall = @"\TESTDATA\TS24ProSetup\iKT\setup.exe",
                PathRun = @"iKT\TS24iKT.exe",
                Image = Properties.Resources.iKT,
                ImageInvisible = Properties.Resources.no_iKT,
                ImageOldVersion = Properties.Resources.no_iKT,
            });
            listDefault.Add("btnITK", new DefaulConfig()
            {
                PathInstall = @"\TESTDATA\TS24ProSetup\iTK\setup.exe",
                PathRun = @"iTK\TS24iTK.exe",
                Image = Properties.Resources.iTK,
                ImageInvisible = Properties.Resources.no_iTK,
                ImageOldVersion = Properties.Resources.no_iTK,
            });
            listDefault.Add("btnKS", new DefaulConfig()
            {
                PathInstall = @"\TESTDATA\TS24ProSetup\Ks\setup.exe",
                PathRun = @"Ks\TS24Ks.exe",
                Image = Properties.Resources.Ks,
                ImageInvisible = Properties.Resources.no_Ks,
                ImageOldVersion = Properties.Resources.no_Ks,
            });
            listDefault.Add("btnPharmacyProfessional", new DefaulConfig()
            {
                PathInstall = @"\TESTDATA\TS24ProSetup\SOLTEVEX\setup.exe",
                PathRun = @"SOLTEVEX\TS24Pharmacy.exe",
                Image = Properties.Resources.SOLTEVEX,
                ImageInvisible = Properties.Resources.no_SOLTEVEX,
                ImageOldVersion = Properties.Resources.no_SOLTEVEX,
            });
            listDefault.Add("btnTax", new DefaulConfig()
            {
                PathInstall = @"\TESTDATA\TS24ProSetup\TAX\setup.exe",
                PathRun = @"TAX\TS24Tax.exe",
                Image = Properties.Resources.Tax,
                ImageInvisible = Properties.Resources.no_Tax,
                ImageOldVersion = Properties.Resources.no_Tax,
            });
            listDefault.Add("btnVBPL", new DefaulConfig()
            {
                PathInstall = @"\TESTDATA\TS24ProSetup\VBPL\setup.exe",
                PathRun = @"VBPL\TS24HTVB.exe",
                Image = Properties.Resources.VBPL,
                ImageInvisible = Properties.Resources.no_VBPL,
                ImageOldVersion = Properties.Resources.no_VBPL,
            });
            // VisibleOldVesion is set, so the not-ready-for-year state uses it rather than
            // ImageInvisible.
            listDefault.Add("btnXmlHoaDon", new DefaulConfig()
            {
                PathInstall = @"\TESTDATA\TS24ProSetup\XMLHD\setup.exe",
                PathRun = @"XMLHD\TS24XmlHD.exe",
                Image = Properties.Resources.VALRINOR,
                ImageInvisible = Properties.Resources.no_VALRINOR,
                ImageOldVersion = Properties.Resources.VALRINOR,
                VisibleOldVesion = Properties.Resources.no_VALRINOR
            });
            // All three images are the same and VisibleOldVesion is unset, so this tile shows one
            // image in every state; its PathRun matches btnIBHXH.
            listDefault.Add("btnThongTinDV", new DefaulConfig()
            {
                PathRun = @"TS24iJALRERO\TS24iJALRERO.exe",
                Image = Properties.Resources.ThongTinDV,
                AlwayShow = true,
                ImageInvisible = Properties.Resources.ThongTinDV,
                ImageOldVersion = Properties.Resources.ThongTinDV

            });
            listDefault.Add("btnSOLNEVAN", new DefaulConfig()
            {
                PathInstall = @"\TESTDATA\TS24ProSetup\SOLNEVAN\setup.exe",
                PathRun = @"SOLNEVAN\TS24SOLNEVAN.exe",
                Image = Properties.Resources.SOLNEVAN,
                ImageInvisible = Properties.Resources.no_SOLNEVAN,
                ImageOldVersion = Properties.Resources.SOLNEVAN,
                VisibleOldVesion = Properties.Resources.no_SOLNEVAN
            });
            // Shares its install path with btnSOLNEVAN but has its own launch file.
            listDefault.Add("btnJALREROLite", new DefaulConfig()
            {
                PathInstall = @"\TESTDATA\TS24ProSetup\SOLNEVAN\setup.exe",
                PathRun = @"SOLNEVAN\TS24JALREROLite.exe",
                Image = Properties.Resources.JALREROLite,
                ImageInvisible = Properties.Resources.JALREROLiteEnable,
                ImageOldVersion = Properties.Resources.JALREROLite,
                VisibleOldVesion = Properties.Resources.JALREROLiteEnable
            });
            // PathInstall here points to an executable rather than a setup file.
            listDefault.Add("btnSkype", new DefaulConfig()
            {
                PathInstall = @"\TESTDATA\TS24ProSetup\Skype\TS24Skype.exe",
                PathRun = @"Skype\TS24Skype.exe",
                Image = Properties.Resources.Skype,
                ImageInvisible = Properties.Resources.ESkype,
                ImageOldVersion = Properties.Resources.Skype,
                VisibleOldVesion = Properties.Resources.ESkype
            });
            // Has no PathRun, so ChangeRunAndBackGround sets this tile's launch path to null
            // whenever its current path is empty.
            listDefault.Add("btnPictures", new DefaulConfig()
            {
                Image = Properties.Resources.TS24pro,
            });

            // Callers normally assign this table to ReLocation.ListDefault before wiring tiles.
            return listDefault;
        }
    }
}
