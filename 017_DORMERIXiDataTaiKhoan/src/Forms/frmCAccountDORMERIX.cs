/*
 * A dialog that lists accounts in a DevExpress tree and reports the user's choice through
 * ChoiceAccoutTS24Event. On load, each account not named in AccountExisted becomes a root node. An
 * account whose tax code returns companies also gets one child node per company, tagged with a
 * copy of the account that carries that company's ID and name plus _User's credentials. Checking a
 * node raises the event with its checked state, and double-clicking a selectable node raises it
 * with true. _User must be set before loading, or the first child node throws and the load ends in
 * the log.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DORMERIX.iData.Business;
using DORMERIX.iData.TaiKhoan.Class;
using DORMERIX.iData.TaiKhoan.View;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;

namespace DORMERIX.iData.TaiKhoan.Forms
{
	public class frmCAccountDORMERIX : XtraForm
	{
		/// <summary>
		/// Receives the node's tagged view and either its checked state or true for a double-click.
		/// </summary>
		public delegate void ChoiceAccoutTS24Handle(TS24View t, bool choice);

        private XuLyTS24PRO xuLyTS24PRO;

		public User _User;

		/// <summary>
		/// Comma-separated activation codes, matched exactly against MaKichHoat with no trimming:
		/// "A1,B2" hides both accounts, while "A1, B2" hides only A1 because the second entry is "
		/// B2".
		/// </summary>
		private string _accountExisted;

		private IContainer components;

		private TreeList treeAccounts;

		private TreeListColumn colCaption;

		private SimpleButton btnClose;

		private SimpleButton btnChoose;

		public string AccountExisted
		{
			get
			{
				return _accountExisted;
			}
			set
			{
				_accountExisted = value;
			}
		}

		public event ChoiceAccoutTS24Handle ChoiceAccoutTS24Event;

		public frmCAccountDORMERIX()
		{
            xuLyTS24PRO = null;
			_User = null;
			components = null;
			InitializeComponent();
			xuLyTS24PRO = new XuLyTS24PRO();
		}

		private void frmCAccountDORMERIX_Load(object sender, EventArgs e)
		{
			try
			{
				TS24View tS24View = new TS24View();
				List<TS24View> dataList = ((IDDataClass)tS24View).GetDataList<TS24View>((string[])null, (string)null);
				// A null or empty result leaves the tree empty.
				if (dataList == null || Enumerable.Count(dataList) <= 0)
				{
					return;
				}
				foreach (TS24View item3 in dataList)
				{
					// Local copy captured by the Where lambda below.
					TS24View item2 = item3;
					if (!String.IsNullOrEmpty(AccountExisted) && Enumerable.Count(Enumerable.Where(AccountExisted.Split(','), (string x) => x == item2.MaKichHoat)) > 0)
					{
						continue;
					}
					TreeListNode treeListNode = treeAccounts.AppendNode(null, null);
					treeListNode.SetValue(colCaption, item2.ToString());
					treeListNode.Tag = item2;
					// Root markers that the double-click handler uses to decide what is
					// selectable.
					item2.isParent = true;
					// Only parent accounts with a tax code get their company list looked up; any
					// occurrence of the resource-table marker string is stripped from the code
					// first, and a null or empty code skips the lookup.
					List<ThongTinCongTy> dSCTy = string.IsNullOrEmpty(item2.MaSoThue) ? null : xuLyTS24PRO.GetDSCTy(!item2.MaSoThue.Contains(StringResources.StringTable.Get(8974)) ? item2.MaSoThue : item2.MaSoThue.Replace(StringResources.StringTable.Get(8974), ""));
					if (dSCTy != null && dSCTy.Count > 0)
					{
						item2.isExistChild = true;
						foreach (ThongTinCongTy item4 in dSCTy)
						{
							TreeListNode treeListNode2 = treeAccounts.AppendNode(null, treeListNode);
							string text = String.Format(StringResources.StringTable.Get(8980), item4.TenCongTy);
							// Each child tag starts from CopyTo of the parent view and then
							// receives its own company fields.
							TS24View tS24View2 = ((IDDataClass)item2).CopyTo<TS24View>();
							tS24View2.MaCTy_QLKH = item4.ID;
							tS24View2.TenCTy_QLKH = item4.TenCongTy;
							tS24View2.TenDN_QLKH = _User.UserName;
							tS24View2.MatKhau_QLKH = _User.Pass;
							tS24View2.isCty = true;
							tS24View2.isChild = true;
							treeListNode2.Tag = tS24View2;
							treeListNode2.SetValue(colCaption, text);
						}
					}
					treeAccounts.ExpandAll();
				}
			}
			catch (Exception ex)
			{
				// Nodes added before the failure stay in the tree.
				DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		private void treeAccounts_AfterCheckNode(object sender, NodeEventArgs e)
		{
			// With no subscriber there is nobody to notify.
			if (ChoiceAccoutTS24Event == null)
			{
				return;
			}
			try
			{
				if (e.Node.Tag != null)
				{
					ChoiceAccoutTS24Event.Invoke(e.Node.Tag as TS24View, e.Node.Checked);
				}
			}
			catch (Exception ex)
			{
				DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void treeAccounts_DoubleClick(object sender, EventArgs e)
		{
			if (ChoiceAccoutTS24Event == null)
			{
				return;
			}
			TreeListNode focusedNode = treeAccounts.FocusedNode;
			if (focusedNode == null)
			{
				return;
			}
			try
			{
				TS24View tS24View = focusedNode.Tag as TS24View;
				// Selectable nodes are company children and parents without companies; a parent
				// that has company children is ignored.
				if ((tS24View.isParent && !tS24View.isExistChild) || tS24View.isChild)
				{
					ChoiceAccoutTS24Event(tS24View, true);
				}
			}
			catch (Exception ex)
			{
				DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			treeAccounts = new TreeList();
			colCaption = new TreeListColumn();
			btnClose = new SimpleButton();
			btnChoose = new SimpleButton();
			((ISupportInitialize)treeAccounts).BeginInit();
			SuspendLayout();
			treeAccounts.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			treeAccounts.Columns.AddRange(new TreeListColumn[] { colCaption });
			treeAccounts.Location = new Point(12, 12);
			treeAccounts.Name = StringResources.StringTable.Get(8990);
			treeAccounts.OptionsBehavior.Editable = false;
			treeAccounts.OptionsView.ShowIndicator = false;
			treeAccounts.Size = new Size(460, 370);
			treeAccounts.TabIndex = 8;
			treeAccounts.AfterCheckNode += treeAccounts_AfterCheckNode;
			treeAccounts.DoubleClick += treeAccounts_DoubleClick;
			colCaption.AppearanceHeader.Options.UseTextOptions = true;
			colCaption.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			colCaption.Caption = StringResources.StringTable.Get(9016);
			colCaption.FieldName = StringResources.StringTable.Get(9048);
			colCaption.MinWidth = 32;
			colCaption.Name = StringResources.StringTable.Get(9060);
			colCaption.Visible = true;
			colCaption.VisibleIndex = 0;
			btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			btnClose.Location = new Point(397, 388);
			btnClose.Name = StringResources.StringTable.Get(9090);
			btnClose.Size = new Size(75, 23);
			btnClose.TabIndex = 10;
			btnClose.Text = StringResources.StringTable.Get(4130);
			btnClose.Click += btnClose_Click;
			btnChoose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			btnChoose.Location = new Point(397, 388);
			btnChoose.Name = StringResources.StringTable.Get(9108);
			btnChoose.Size = new Size(75, 23);
			btnChoose.TabIndex = 11;
			btnChoose.Text = StringResources.StringTable.Get(9126);
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(484, 414);
			Controls.Add(btnClose);
			Controls.Add(btnChoose);
			Controls.Add(treeAccounts);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = StringResources.StringTable.Get(9136);
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Load += frmCAccountDORMERIX_Load;
			((ISupportInitialize)treeAccounts).EndInit();
			ResumeLayout(false);
		}
	}
}
