/*
 * Keeps a scrollable stack of UsNguoisudung child controls, one per user record, below a header
 * that shows a title and a user count. OnView and Clear rebuild the stack. They dispose the old
 * children, add the records that match the company's application (one per maSanPham), and add a
 * blank entry if nothing was added. Any add or remove refreshes the count label. Save and
 * GetTTUser walk the children in collection order, turn each child that passes CheckValid into a
 * licensekeyAccount by copying properties, and Save then sends that list to the license service.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

using DORMERIX.PRO.TTDVI.Viewer;
using DORMERIX.PRO.TTDVI.V2016;
using DORMERIX.TO.Commons;

using DevExpress.XtraEditors.Repository;
using DORMERIX.TO.ServerUtil.KYSO;
using DevExpress.XtraGrid.Columns;
using System.Diagnostics.Eventing.Reader;
using ModifiedControl;
using DORMERIX.ILicense.IKH;
using DORMERIX.PArgument;

namespace DORMERIX.PRO.TTDVI.Forms
{
    public partial class UsGroupNguoisudung : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Handlers report their result through the out parameter instead of a return value.
        /// </summary>
        public delegate void CheckValidAccountHandle(out bool isvalid);

        public event CheckValidAccountHandle EventCheckValidAccountHandle;
        public string UTieuDe
        {
            get
            {
                return lblTitle.Text;
            }
            set
            {
                lblTitle.Text = value;
            }
        }
        private bool _viewTKhoanKySo = false;
        /// <summary>
        /// The setter also shows or hides lblTKhoanKySo, which the designer creates hidden, so the
        /// flag and the label stay in step.
        /// </summary>
        public bool ViewTKhoanKySo
        {
            get
            {
                return _viewTKhoanKySo;
            }
            set
            {
                _viewTKhoanKySo = value;
                lblTKhoanKySo.Visible = value;
            }
        }

        /// <summary>
        /// The getter does not read the children: it returns true only when the title text is null
        /// or empty.
        /// </summary>
        public bool UReadOnly 
        {  
            get 
            { 
                if (string.IsNullOrEmpty(lblTitle.Text) == true)
                {
                    return true;
                }

                return false;
            }
            set 
            { 
                foreach (Control c in listControl.Controls) 
                {
                    (c as UsNguoisudung).UReadOnly = value;
                    // A child with an empty UMaSP is forced to read-only whatever value was
                    // assigned.
                    if (string.IsNullOrEmpty((c as UsNguoisudung).UMaSP))
                    {
                        (c as UsNguoisudung).UReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Both handlers rewrite lblCount from the live child count, for example "Có 3 người dùng"
        /// after three adds. The label keeps its designer text until the first add or remove.
        /// </summary>
        public UsGroupNguoisudung()
        {
            InitializeComponent();
            listControl.ControlRemoved += ListControl_ControlRemoved;
            listControl.ControlAdded += ListControl_ControlAdded;
        }

        private void ListControl_ControlRemoved(object sender, ControlEventArgs e)
        {
            lblCount.Text = string.Format("Có {0} người dùng", listControl.Controls.Count);
        }

        private void ListControl_ControlAdded(object sender, ControlEventArgs e)
        {
            lblCount.Text = string.Format("Có {0} người dùng", listControl.Controls.Count);
        }

        private void ClearList()
        {
            // The children are copied out first because Controls.Clear only detaches them. They
            // are then disposed from the copy, not while the collection is changing.
            List<Control> old = listControl.Controls.Cast<Control>().ToList();
            listControl.Controls.Clear();
            foreach (Control c in old)
                c.Dispose();
        }

        /// <summary>
        /// After ClearList the count is zero, so Clear always leaves exactly one blank entry.
        /// </summary>
        public void Clear()
        {
            ClearList();
            if (listControl.Controls.Count == 0)
            {
                CreateNew(new TTinNguoiSuDungViewer());
            }
        }

        public void OnView(TTinCongTyViewer cty)
        {
            ClearList();
            if (cty != null)
            {
                // The record list is read through the TTinCongTyView2016 type, and drawing happens
                // only when that list is non-null and non-empty.
                TTinCongTyView2016 c = cty as TTinCongTyView2016;

                if (c.TTinNguoiSuDung != null && c.TTinNguoiSuDung.Count > 0)
                {
                    DrawTTinNguoiSuDung(c.TTinNguoiSuDung, (cty as TTinCongTyView2016));
                }
            }

            if (listControl.Controls.Count == 0)
            {
                CreateNew(new TTinNguoiSuDungViewer());
            }
        }

        /// <summary>
        /// Save reads TypeLog from this shared run argument to choose which value to hash.
        /// </summary>
        public Argument Login
        {
            get { return MemoryRun.RunArgurment; }
        }

        public void Save(TTinCongTyViewer v)
        {
            try
            {
                // Only children that pass CheckValid and whose copied maSanPham is non-empty are
                // sent.
                List<ILicense.IKH.licensekeyAccount> lst = new List<ILicense.IKH.licensekeyAccount>();
                foreach (var c in listControl.Controls)
                {
                    if (c is UsNguoisudung)
                    {
                        UsNguoisudung f = c as UsNguoisudung;
                        if (f.CheckValid())
                        {
                            TTinNguoiSuDungViewer a = f.GetForSave(v);
                            licensekeyAccount ss = new licensekeyAccount();
                            Common.TranferProperiesEx(a, ss);
                            if (!string.IsNullOrEmpty(ss.maSanPham))
                                lst.Add(ss);

                        }
                    }
                }

                if (lst != null && lst.Count > 0)
                {
                    try
                    {
                        ILicense.TSLicense sl = new ILicense.TSLicense();
                        // Online logins send the MD5 of the user name; other login types send the
                        // MD5 of the activation password.
                        string s = Login.TypeLog == Argument.ETypeLog.Online ? Common.EncrypMD5(v.TenDangNhap) : Common.EncrypMD5(v.MatKhauTKKichHoat);
                        // Exceptions from the license update and from building the list are
                        // caught, so Save returns normally either way.
                        var r = sl.UpdateThongTinLienHeLicenseKey(v.TenDangNhap, s, lst);
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
            }

        }

        /// <summary>
        /// Unlike Save, this keeps entries with a non-empty licensekeyID and sends nothing. It
        /// returns null on an exception, so callers can tell a failure from an empty list.
        /// </summary>
        public List<licensekeyAccount> GetTTUser(TTinCongTyViewer v)
        {
            try
            {
                List<ILicense.IKH.licensekeyAccount> lst = new List<ILicense.IKH.licensekeyAccount>();
                foreach (var c in listControl.Controls)
                {
                    if (c is UsNguoisudung)
                    {
                        UsNguoisudung f = c as UsNguoisudung;
                        if (f.CheckValid())
                        {
                            TTinNguoiSuDungViewer a = f.GetForSave(v);
                            if (!string.IsNullOrEmpty(a.licensekeyID))
                            {
                                licensekeyAccount ss = new licensekeyAccount();
                                Common.TranferProperiesEx(a, ss);
                                lst.Add(ss);
                            }
                        }
                    }
                }
                return lst;
            }
            catch(Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns false at the first child that fails its check, and true when the stack is empty.
        /// </summary>
        public bool CheckValid(bool showmsg)
        {
            List<string> ss = new List<string>();
            foreach (var c in listControl.Controls)
            {
                if (!(c as UsNguoisudung).CheckValid())
                    return false;
            }
            return true;
        }

        public bool CheckValidTKE()
        {
            foreach (var c in listControl.Controls)
            {
                if (!(c as UsNguoisudung).CheckValidTKE())
                    return false;
            }
            return true;
        }

        public void SetNguoiKy(string s)
        {
            // The name is written to every child only while this control is Enabled.
            if (Enabled)
            {
                foreach (var c in listControl.Controls)
                {
                    (c as UsNguoisudung).UHoTen = s;
                }
            }
        }

        private UsNguoisudung CreateUser(TTinNguoiSuDungViewer sdung)
        {
            UsNguoisudung user = new UsNguoisudung();
            // programID is stored in Tag and appended to the control name, so entries from the
            // same program share a Name.
            user.Tag = sdung.programID;
            user.Name = user.Name + sdung.programID;

            user.UEmail = "";
            user.UHoTen = "";

            int j = listControl.Controls.Count;

            user.Size = new System.Drawing.Size(Width - 30, 87);
            // TabIndex is the count before insertion, so the first entry gets 0.
            user.TabIndex = j;
            user.SetView(sdung);
            user.Dock = DockStyle.Top;

            return user;
        }

        private void AddKySo(KySoAccount c)
        {
        }

        private void RemoveKySo(KySoAccount c)
        {
        }

        private void DrawTTinNguoiSuDung(List<TTinNguoiSuDungViewer> lstAll, TTinCongTyView2016 ctyModel)
        {
            int i = 1;
            string app = ctyModel.UngDung;

            // For the UngDungTriTue application, records are matched against AppTypeCurrent
            // instead of UngDung.
            if (ctyModel.UngDung == TTinCongTyViewer.UngDungTriTue) app = ctyModel.AppTypeCurrent;

            var lst = lstAll.Where(c => c.programID == app);
            if (lst != null && lst.Count() > 0)
            {
                // Keeps the first record for each maSanPham. For example, matching records A, A, B
                // give two entries, the first A and then B.
                var lstDist = lst.GroupBy(c => c.maSanPham).Select(c => c.FirstOrDefault());
                foreach (TTinNguoiSuDungViewer c in lstDist)
                {
                    CreateNew(c);
                    i++;
                }
            }


        }

        private void CreateNew(TTinNguoiSuDungViewer c)
        {
            UsNguoisudung control = CreateUser(c);
            // Adding the control raises ControlAdded, which updates the count label.
            listControl.Controls.Add(control);
            // With Dock Top, moving the new control to the front makes it dock after the existing
            // ones, so entries stack downward in the order they are added.
            control.BringToFront();
        }




    }
}
