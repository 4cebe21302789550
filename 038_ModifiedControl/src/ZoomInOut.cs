/*
 * A small picture button that toggles the form containing it between an MDI child and a detached,
 * topmost window. Each left click picks a direction by the parity of m_ClickCount: even detaches
 * the form and shows the restore icon, odd reattaches it to MainForm and shows the minimize icon.
 * Both directions maximize and activate the form. Minimizing a detached form is caught in
 * form_SizeChanged, which reattaches it and bumps the count so the next click detaches again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;

namespace ModifiedControl
{
	public class ZoomInOut : PictureEdit
	{
		private RepositoryItemPictureEdit repositoryItemPictureEdit1;
		private Form m_MainForm;
		/// <summary>
		/// This counts toggles, and its parity picks the next direction, so both the click and size
		/// handlers increment it.
		/// </summary>
		private int m_ClickCount;

		public ZoomInOut()
		{
			this.m_ClickCount = 0;
			this.InitializeComponent();
			this.Size = new System.Drawing.Size(32, 32);
			// The control starts in MDI mode, showing the icon for detaching.
			this.Image = GetImageMaxSize();

		}

		private Image GetImageMinSize()
		{
			System.IO.Stream iconStream = System.Reflection.Assembly.
				GetExecutingAssembly().GetManifestResourceStream("ModifiedControl.Restore.png");
			// The stream and decoded image are disposed on return. The new Bitmap is a copy that
			// stays valid after the stream closes.
			using (iconStream)
			using (System.Drawing.Image iconImage = System.Drawing.Image.FromStream(iconStream))
			{
				return new Bitmap(iconImage);
			}
		}

		private Image GetImageMaxSize()
		{
			System.IO.Stream iconStream = System.Reflection.Assembly.
				GetExecutingAssembly().GetManifestResourceStream("ModifiedControl.Minimize.png");
			using (iconStream)
			using (System.Drawing.Image iconImage = System.Drawing.Image.FromStream(iconStream))
			{
				return new Bitmap(iconImage);
			}
		}




		/// <summary>
		/// Form to execute and set zoom in out
		/// </summary>
		public Form MainForm
		{
			get { return this.m_MainForm; }
			set { this.m_MainForm = value; }
		}

		private void InitializeComponent()
		{
			this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
			this.SuspendLayout();
			// 
			// repositoryItemPictureEdit1
			// 
			this.repositoryItemPictureEdit1.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.repositoryItemPictureEdit1.Appearance.Options.UseBackColor = true;
			this.repositoryItemPictureEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
			this.repositoryItemPictureEdit1.ReadOnly = true;
			this.repositoryItemPictureEdit1.ShowMenu = false;
			this.repositoryItemPictureEdit1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
			// 
			// iZoomInOut
			// 
			this.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.ToolTip = "Maximize";
			this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.iZoomInOut_MouseClick);
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
			this.ResumeLayout(false);
		}



		private void iZoomInOut_MouseClick(object sender, MouseEventArgs e)
		{
			try
			{
				if (e.Button != MouseButtons.Left) return;

				Control control = (Control)sender;

				//get form from control
				Form Form = this.GetForm(control);

				if (Form == null) return;
				// MainForm is taken from the parent form when one exists, so it still holds the
				// form to reattach to after detaching.
				if (Form.ParentForm != null)
					this.MainForm = Form.ParentForm;

				//maxsize
				if (m_ClickCount % 2 == 0)
				{
					Image oldImage = this.Image;
					this.Image = this.GetImageMinSize();
					// Each Get call creates a new Bitmap, so the replaced image is disposed here.
					if (oldImage != null) oldImage.Dispose();

					Form.MdiParent = null;
					Form.TopMost = true;

					this.ToolTip = "Minmize";//resx

					Form.MinimizeBox = true;
					Form.MaximizeBox = true;
				}
				//minsize
				else
				{
					Image oldImage = this.Image;
					this.Image = this.GetImageMaxSize();
					if (oldImage != null) oldImage.Dispose();

					Form.MinimizeBox = true;
					Form.MaximizeBox = true;
					Form.TopMost = false;

					this.ToolTip = "Maximize";//resx

					Form.MdiParent = this.MainForm;
				}



				Form.ShowInTaskbar = false;
				Form.SizeChanged += new System.EventHandler(form_SizeChanged);
				Form.FormClosing += new FormClosingEventHandler(Form_FormClosing);
				Form.WindowState = FormWindowState.Maximized;
				Form.Activate();

				m_ClickCount++;
			}
			catch
			{
			}

		}

		void Form_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
			}
			catch
			{
			}
		}

		void form_SizeChanged(object sender, EventArgs e)
		{
			try
			{
				Form Form = (Form)sender;
				// Only a detached form is handled, so MDI children return here.
				if (Form.MdiParent != null) return;

				if (Form.WindowState == FormWindowState.Minimized)
				{

					Image oldImage = this.Image;
					this.Image = this.GetImageMaxSize();
					if (oldImage != null) oldImage.Dispose();
					Form.MinimizeBox = false;
					Form.MaximizeBox = false;
					Form.TopMost = false;
					this.ToolTip = "Maximize";
					Form.MdiParent = this.MainForm;
					Form.WindowState = FormWindowState.Maximized;
					Form.Activate();
					// Incrementing keeps the parity in step, so the next click detaches again.
					m_ClickCount++;
				}
			}
			catch
			{
			}

		}


		private Form GetForm(Control m_Control)
		{
			// This walks up the parent chain recursively and returns the first Form, or null once
			// a control without a parent is reached.
			if (m_Control.Parent == null) return null;
			if (m_Control.Parent is Form)
				return (Form)m_Control.Parent;
			else
				return this.GetForm(m_Control.Parent);
		}
	}
}
