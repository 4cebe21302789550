/*
 * Shows one of three web pages in an embedded browser: registration, password recovery, or a
 * member profile that is requested with the login token. Each On method sets the page mode and
 * navigates. Once the page has loaded, DisplayNone hides the header elements and some
 * mode-specific elements by appending display:none to their inline style. All the hiding helpers
 * share one element walker and differ only in their match rule.
 */
using Google.Core;
using System;
using System.Windows.Forms;

namespace PritaTix.V2016
{
    public class RegisterStore : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Credentials that ClickLogin enters into the page.
        /// </summary>
        private string userName;
        private string pwd;
        /// <summary>
        /// Must be set before OnGetInformation, which reads TokenID from it.
        /// </summary>
        private LoginInformation loginProfile;
        private Google.Core.Adv.WebBase webBase1;
        private Button button1;
        private WebBrowser webBrowser1;
        /// <summary>
        /// Chooses which extra elements DisplayNone hides; the default, Register, hides only the
        /// shared header.
        /// </summary>
        private RegisterStore.FT TypeOfForm;
        private System.ComponentModel.IContainer components;

        public RegisterStore()
        {
            this.TypeOfForm = RegisterStore.FT.Register;
            this.components = null;
            this.InitializeComponent();
        }

        public string UserName
        {
            get
            {
                return this.userName;
            }
            set
            {
                this.userName = value;
            }
        }

        public string Pwd
        {
            get
            {
                return this.pwd;
            }
            set
            {
                this.pwd = value;
            }
        }

        public LoginInformation LoginProfile
        {
            get
            {
                return this.loginProfile;
            }
            set
            {
                this.loginProfile = value;
            }
        }

        public void OnRegis()
        {
            this.TypeOfForm = RegisterStore.FT.Register;
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Navigate("https://portal.example/register.php");
        }

        public void OnForgotPwd()
        {
            this.TypeOfForm = RegisterStore.FT.Forgot;
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Navigate("https://portal.example/recover.php");
        }

        public void OnGetInformation()
        {
            // Unlike the other two pages, the profile view widens the window to 1009 pixels and
            // turns scroll bars on.
            base.Size = new System.Drawing.Size(1009, base.Height);
            this.TypeOfForm = RegisterStore.FT.Information;
            string str = "https://members.example/profile.php?tokenID=" + LoginProfile.TokenID;
            this.webBrowser1.ScrollBarsEnabled = true;
            this.webBrowser1.Navigate(str);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.webBase1.DisplayNoneByClassName(new string[]
            {
                "navbar-brand",
                "Title",
                "navbar-collapse"
            });
        }

        /// <summary>
        /// Call this after the document has loaded, because with no document the walker hides
        /// nothing. Forgot mode also hides the element with ID message_back, and Information mode
        /// also hides text and password inputs.
        /// </summary>
        public void DisplayNone()
        {
            this.HideByClassName(new string[]
            {
                "Title",
                "navbar-brand",
                "navbar-collapse"
            });
            switch (this.TypeOfForm)
            {
                case RegisterStore.FT.Forgot:
                    this.HideByID(new string[]
                    {
                        "message_back"
                    });
                    break;

                case RegisterStore.FT.Information:
                    this.HideByClassName(new string[]
                    {
                        "Title",
                        "navbar-brand"
                    });
                    this.HideByTagElement(new Google.Core.Adv.TagElement[]
                    {
                        new Google.Core.Adv.TagElement
                        {
                            Tag = "input",
                            Attribute = "type",
                            ValueAttribute = "text"
                        },
                        new Google.Core.Adv.TagElement
                        {
                            Tag = "input",
                            Attribute = "type",
                            ValueAttribute = "password"
                        }
                    });
                    break;
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// The later display:none overrides the earlier style, so "color:red" becomes
        /// "color:red;display:none".
        /// </summary>
        private void HideElements(Func<HtmlElement, bool> match)
        {
            HtmlDocument doc = this.webBrowser1.Document;
            if (doc == null)
            {
                return;
            }
            foreach (HtmlElement el in doc.All)
            {
                if (match(el))
                {
                    el.Style = (el.Style ?? string.Empty) + ";display:none";
                }
            }
        }

        private void HideByClassName(string[] names)
        {
            // className can hold several space-separated classes, and one listed class is enough
            // to hide the element. For example, "navbar-brand active" matches navbar-brand.
            this.HideElements(el => Array.Exists((el.GetAttribute("className") ?? string.Empty).Split(' '), c => Array.IndexOf(names, c) >= 0));
        }

        private void HideByID(string[] ids)
        {
            this.HideElements(el => Array.IndexOf(ids, el.Id) >= 0);
        }

        private void HideByTagElement(Google.Core.Adv.TagElement[] tags)
        {
            // Case-insensitive comparison lets a tag name reported as INPUT match input.
            this.HideElements(el => Array.Exists(tags, t => string.Equals(el.TagName, t.Tag, StringComparison.OrdinalIgnoreCase) && string.Equals(el.GetAttribute(t.Attribute), t.ValueAttribute, StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>
        /// Fills memberid and password by element ID and then clicks submit; UserName and Pwd must
        /// be set first.
        /// </summary>
        private void ClickLogin()
        {
            this.webBase1.SetValueByElementID("memberid", this.UserName);
            this.webBase1.SetValueByElementID("password", this.Pwd);
            this.webBase1.ElementClick("submit");
        }

        private void RegisterStore_DoubleClick(object sender, EventArgs e)
        {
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
            this.button1 = new System.Windows.Forms.Button();
            this.webBase1 = new Google.Core.Adv.WebBase();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            base.SuspendLayout();
            this.button1.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.button1.Location = new System.Drawing.Point(635, 487);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.webBase1.CreateWindow2 = false;
            this.webBase1.Dock = DockStyle.Fill;
            this.webBase1.DocumentCompleted = null;
            this.webBase1.Location = new System.Drawing.Point(0, 0);
            this.webBase1.Name = "webBase1";
            this.webBase1.Navigating = null;
            this.webBase1.PathXul = null;
            this.webBase1.ShowClickLink = false;
            this.webBase1.Size = new System.Drawing.Size(736, 522);
            this.webBase1.TabIndex = 0;
            this.webBrowser1.Dock = DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Size = new System.Drawing.Size(736, 522);
            this.webBrowser1.TabIndex = 2;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(736, 522);
            base.Controls.Add(this.webBrowser1);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.webBase1);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            base.Name = "RegisterStore";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.DoubleClick += new EventHandler(this.RegisterStore_DoubleClick);
            base.ResumeLayout(false);
        }

        private enum FT
        {
            Register,
            Forgot,
            Information
        }
    }
}
