/*
 * Provides a borderless base login form that subclasses extend. On load it walks the control tree
 * and hooks mouse handlers on every control that is not an editor, so dragging almost anywhere
 * moves the window. Pressing Enter moves focus as a Tab would, except in a password-masked box,
 * where it calls the overridable DoProcess. SetAction records the chosen action and closes the
 * modal dialog opened by Dialog.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace PritaTix.V2016
{
    public class LoginBasic : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing field for FAction; starts as None and is normally set through SetAction.
        /// </summary>
        private EAction action;
        public virtual event DelegateEvent.ProcessInFormHandle EventProcessInFormHandle;
        /// <summary>
        /// Pointer position relative to the pressed control, captured on mouse down and used as the
        /// drag anchor.
        /// </summary>
        private System.Drawing.Point lastClick;
        private System.ComponentModel.IContainer components;

        public LoginBasic()
        {
            this.components = null;
            
            if (!base.DesignMode)
            {
                MyUltraFlatLookAndFeelPainters.SetMyUltraFlatPainter();
                base.StartPosition = FormStartPosition.CenterParent;
            }

            this.InitializeComponent();
            this.Load += new EventHandler(this.LoginBasic_Load);
            this.FAction = EAction.None;
        }

        public EAction FAction
        {
            get
            {
                return action;
            }
            set
            {
                action = value;
            }
        }

        public void SetMouseDown()
        {
            this.SetMouseDown(base.Controls);
        }

        /// <summary>
        /// Recurses depth-first. BaseEdit editors are skipped along with their children, so mouse
        /// text selection still works in them. Handlers are added on each call, not replaced, so
        /// this is meant to run once.
        /// </summary>
        public void SetMouseDown(Control.ControlCollection ctr)
        {
            foreach (Control c in ctr)
            {
                BaseEdit ed = c as BaseEdit;
                if (ed != null)
                {
                    continue;
                }
                c.MouseDown += new MouseEventHandler(this.FormBasic_MouseDown);
                c.MouseMove += new MouseEventHandler(this.FormBasic_MouseMove);
                if (c.Controls.Count > 0)
                    SetMouseDown(c.Controls);
            }
        }

        private void FormBasic_MouseDown(object sender, MouseEventArgs e)
        {
            this.lastClick = new Point(e.X, e.Y);
        }

        /// <summary>
        /// Because the pressed control moves with the form, the pointer is back at the anchor after
        /// each shift. Pressed at (10,10), a move to (15,12) shifts the form by (5,2).
        /// </summary>
        private void FormBasic_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                base.Left += e.X - this.lastClick.X;
                base.Top += e.Y - this.lastClick.Y;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {


                // A masked text box is treated as the password field, so Enter there submits
                // through DoProcess.
                if (this.ActiveControl is TextEditCustom && ((TextEditCustom)this.ActiveControl).PasswordChar != '\0')
                {
                    DoProcess();
                    
                }
                else
                {
                    SendKeys.Send("{TAB}");
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Subclasses override this to carry out the login; the base does nothing.
        /// </summary>
        public virtual void DoProcess()
        {
        }

        private void ResetDefaultLable(Control.ControlCollection ctr)
        {
            if (ctr.Count == 0)
            {
                return;
            }
            foreach (Control c in ctr)
            {
                if (c is LabelCustom)
                {
                    (c as LabelCustom).ResetForeColor();
                }
                this.ResetDefaultLable(c.Controls);
            }
        }

        public void Dialog(IWin32Window owner = null)
        {
            if (owner != null)
                base.ShowDialog(owner);
            else
                base.ShowDialog();
        }

        /// <summary>
        /// Setting DialogResult closes the modal form, so the caller of Dialog resumes and can read
        /// FAction.
        /// </summary>
        internal void SetAction(EAction ac)
        {
            this.FAction = ac;
            base.DialogResult = DialogResult.OK;
        }

        internal void BindingRefresh()
        {
            this.BindingRefresh(base.Controls, true);
        }

        /// <summary>
        /// Children are refreshed before their parent. With write true, a value is pushed to the
        /// source only when the bound property is neither null nor DBNull. With write false, the
        /// control is reloaded from the source. Any exception silently ends the whole walk.
        /// </summary>
        internal void BindingRefresh(Control.ControlCollection cc, bool write)
        {
            try
            {
                if (cc == null || cc.Count == 0)
                    return;
                foreach (Control c in cc)
                {
                    this.BindingRefresh(c.Controls, write);
                    if (c.DataBindings.Count == 0)
                        continue;
                    foreach (Binding xxxBinding in c.DataBindings)
                    {
                        if (write)
                        {
                            PropertyInfo info = c.GetType().GetProperty(xxxBinding.PropertyName);
                            if (info.GetValue(c, null) != null && info.GetValue(c, null) != DBNull.Value)
                                xxxBinding.WriteValue();
                        }
                        else
                            xxxBinding.ReadValue();
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clearing first leaves this as the control's only binding, because adding a second
        /// binding for an already bound property would throw.
        /// </summary>
        public void BindSourceControl(Control c, string property, object obj, string propertyobject)
        {
            c.DataBindings.Clear();
            c.DataBindings.Add(property, obj, propertyobject);
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LoginBasic));
            base.SuspendLayout();
            base.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            base.Appearance.Options.UseBackColor = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;

            base.BackgroundImageLayoutStore = ImageLayout.Stretch;
            base.BackgroundImageStore = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            
            base.ClientSize = new System.Drawing.Size(918, 622);
            base.FormBorderStyle = FormBorderStyle.None;
            base.LookAndFeel.Style = LookAndFeelStyle.UltraFlat;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "LoginBasic";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Drag handlers are hooked only at run time, but labels are reset in both modes.
        /// </summary>
        private void LoginBasic_Load(object o, EventArgs e)
        {
            if (!base.DesignMode)
            {
                this.SetMouseDown();
            }
            this.ResetDefaultLable(base.Controls);
        }
    }
}
