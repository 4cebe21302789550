/*
 * Shows one application as a DevExpress tile and runs its start, install, update-settings,
 * reinstall and removal from that tile. The action methods read the ApplicationItem held in _App
 * and stop early when it is null or already running. Except for start, they then ask the user to
 * confirm before handing progress and completion callbacks to the item. Progress callbacks write
 * the percentage into the tile caption. Completion callbacks reload the item, re-apply its icon,
 * name and caption to the tile, and may offer to launch it through OnClick. Overloads that take
 * delegates also forward progress and results to the caller.
 */
using DevExpress.XtraEditors;
using System;

namespace PritaTix.MTile
{
	public class IconTile : TileItem
	{
		/// <summary>
		/// Signature of the pre-start check that OnStartOrInstall receives through CheckBeforeRun;
		/// it is given an ArgurmentLogin and returns one.
		/// </summary>
		public delegate ArgurmentLogin CheckValidStartHandle(ArgurmentLogin arg);
		public event CheckValidStartHandle EventCheckValidStart;
		/// <summary>
		/// Assigned only in SetDefault; the parameterless constructor leaves it null, so every
		/// action method returns at once.
		/// </summary>
		private ApplicationItem _App;
		/// <summary>
		/// Returns true when at least one process exists whose name equals FileRun with every
		/// occurrence of Constant.NameSetup removed.
		/// </summary>
		private bool CheckFile(ApplicationItem item)
		{
			var processs = System.Diagnostics.Process.GetProcessesByName(item.FileRun.Replace(DORMERIX.TO.Commons.Constant.NameSetup, ""));
			if (processs.Length != 0)
				return true;
			else return false;
		}
		private void CloseFile(ApplicationItem item)
		{
			// Uses the same name rule as CheckFile, so it ends exactly the processes that
			// CheckFile found.
			var processs = System.Diagnostics.Process.GetProcessesByName(item.FileRun.Replace(DORMERIX.TO.Commons.Constant.NameSetup, ""));
			foreach (var p in processs)
			{
				// Kill is called on every matching process with no prior close request, so unsaved
				// work in those copies is lost; the user has already confirmed before this runs. A
				// process that exits between lookup and Kill, or cannot be ended, is skipped.
				try
				{
					p.Kill();
				}
				catch (System.ComponentModel.Win32Exception) { }
				catch (InvalidOperationException) { }
			}
		}
		public IconTile()
		{
		}
		/// <summary>
		/// Animations are turned off before the item is applied, and SetDefault then fills image,
		/// name and caption.
		/// </summary>
		public IconTile(ApplicationItem item)
		{
			this.AllowAnimation = false;
			this.AllowSelectAnimation = false;
			SetDefault(item);
		}
		/// <summary>
		/// Re-applied after every completed install, edit, reinstall or removal, so the tile shows
		/// the item's reloaded state. A null item is stored, but the tile's current image, name and
		/// caption are left as they are.
		/// </summary>
		private void SetDefault(ApplicationItem item)
		{
			_App = item;
			if (item != null)
			{
				this.Image = item.Icon;
				this.Name = item.Protype;
				this.Text = item.Caption;
			}
		}
		public ApplicationItem App { get { return _App; } }
		public override void OnItemClick()
		{
			// When the start or install succeeds, the base click handling is skipped; it runs only
			// when OnClick returns false.
			if (OnClick()) return;
			base.OnItemClick();
		}
		private ArgurmentLogin CheckBeforeRun(ArgurmentLogin r)
		{
			// With no subscriber this returns null; with several, the value returned is the last
			// handler's result.
			if (EventCheckValidStart != null) return EventCheckValidStart(r);
			else return null;
		}
		public bool OnClick()
		{
			if (App == null) return false;
			// The warning tells the user the program is already running, and false is returned
			// without starting anything.
			if (App.IsRunning)
			{
				DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Ứng dụng này đang chạy, không thể khởi động!");
				return false;
			}
			// Rewrites the caption on each progress report; for example, caption "App" at 45
			// percent shows "App (45%)". It always returns false.
			Func<DORMERIX.TO.ServerUtil.Programversion, int, bool> processdownload = (item, p) =>
			{
				this.Text = string.Format("{0} ({1}%)", App.Caption, p);
				return false;
			};
			// Ignores its flag and always restores the reloaded caption, which removes the
			// percentage text.
			Action<bool> Completed = (a) =>
			{
				App.SetDefault(App.ProXType);
				SetDefault(App);
			};

			// The result is both returned and used to decide whether the post-install prompt
			// appears.
			bool ss = App.OnStartOrInstall(CheckBeforeRun, processdownload, Completed);
			if (ss && App.IsInstall)
			{
				App.SetDefault(App.ProXType);
				SetDefault(App);
				// A Yes answer calls OnClick again to launch the freshly installed program. That
				// nested result is discarded, and this call still returns ss.
				if (DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, String.Format("Bạn có muốn sử dụng chương trình [{0}] vừa mới cập nhật?", App.Caption)) == System.Windows.Forms.DialogResult.Yes)
					OnClick();


			}
			return ss;
		}
		/// <summary>
		/// The caller's callbacks go straight to OnStartOrInstall. After a successful install this
		/// method also reports 100 percent with a null version and calls Completed(true) itself, so
		/// processdownload must not be null in that case.
		/// </summary>
		public bool OnClick(Func<DORMERIX.TO.ServerUtil.Programversion, int, bool> processdownload, Action<bool> Completed)
		{
			if (App == null) return false;
			if (App.IsRunning)
			{
				DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Ứng dụng này đang chạy, không thể khởi động!");
				return false;
			}

			bool ss = App.OnStartOrInstall(CheckBeforeRun, processdownload, Completed);
			if (ss && App.IsInstall)
			{
				App.SetDefault(App.ProXType);
				SetDefault(App);
				processdownload(null, 100);
				if (Completed != null) Completed(true);
				if (DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, String.Format("Bạn có muốn sử dụng chương trình [{0}] vừa mới cập nhật?", App.Caption)) == System.Windows.Forms.DialogResult.Yes)
					OnClick();


			}
			return ss;
		}
		public void OnEdit(Action<bool> comUP, Func<DORMERIX.TO.ServerUtil.Programversion, int, bool> processdownloadUP)
		{
			if (App == null) return;
			// Items of type TTDV, HTKK3 and HTKK4 cannot have their update settings changed; the
			// call returns silently without calling comUP.
			if (App.ProXType == ApplicationItem.ProX.TTDV || App.ProXType == ApplicationItem.ProX.HTKK3 || App.ProXType == ApplicationItem.ProX.HTKK4) return;
			if (App.IsRunning)
			{
				DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Ứng dụng này đang chạy, không thể khởi động!");
				return;
			}

			// Declining reports false to comUP so the caller can finish its own flow.
			if (DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, "Bạn có muốn cấu hình cập nhật tự động ứng dụng này?") == System.Windows.Forms.DialogResult.No)
			{
				comUP(false);
				return;
			}
			// Updates the tile caption and forwards the same percentage to the caller, passing a
			// null version.
			Func<DORMERIX.TO.ServerUtil.Programversion, int, bool> processdownload = (item, p) =>
			{
				this.Text = string.Format("{0} ({1}%)", App.Caption, p);
				processdownloadUP(null, p);
				return false;
			};
			// Acts only on success, and comUP receives true only after the launch prompt has been
			// answered. A false result reaches neither comUP nor the tile.
			Action<bool> Completed = (r) =>
			{
				if (r)
				{
					App.SetDefault(App.ProXType);
					SetDefault(App);
					processdownloadUP(null, 100);
					if (DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, String.Format("Bạn có muốn sử dụng chương trình [{0}] vừa mới cập nhật?", App.Caption)) == System.Windows.Forms.DialogResult.Yes)
						OnClick();
					comUP(r);
				}
			};

			bool ss = App.OnModifySync(Completed, processdownload);


		}
		public void OnEdit()
		{
			if (App == null) return;
			if (App.ProXType == ApplicationItem.ProX.TTDV || App.ProXType == ApplicationItem.ProX.HTKK3 || App.ProXType == ApplicationItem.ProX.HTKK4) return;
			if (App.IsRunning)
			{
				DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Ứng dụng này đang chạy, Hãy đóng lại để sửa cập nhật!");
				return;
			}
			// Unlike the callback overload, this one looks for live processes under the run file
			// name. It offers to kill them first, and cancelling the close prompt abandons the
			// edit.
			if (CheckFile(App))
			{
				if (DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, String.Format("Bạn có muốn đóng ứng dụng [{0}] để cấu hình cập nhật tự động?", App.Caption)) == System.Windows.Forms.DialogResult.No) return;
				// Processes are ended before OnModifySync so the update settings are not applied
				// while the program is open.
				CloseFile(App);
			}
			else { if (DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, "Bạn có muốn cấu hình cập nhật tự động ứng dụng này?") == System.Windows.Forms.DialogResult.No) return; }

			Func<DORMERIX.TO.ServerUtil.Programversion, int, bool> processdownload = (item, p) =>
			{
				this.Text = string.Format("{0} ({1}%)", App.Caption, p);
				return false;
			};
			// On success, refreshes the tile and offers to launch the updated program; nothing
			// happens on failure.
			Action<bool> Completed = (r) =>
			{
				if (r)
				{
					App.SetDefault(App.ProXType);
					SetDefault(App);
					if (DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, String.Format("Bạn có muốn sử dụng chương trình [{0}] vừa mới cập nhật?", App.Caption)) == System.Windows.Forms.DialogResult.Yes)
						OnClick();
				}
			};

			bool ss = App.OnModifySync(Completed, processdownload);
		}

		/// <summary>
		/// Mirrors the callback OnEdit, but it asks about a fresh install and calls
		/// OnReInstallSync.
		/// </summary>
		public void OnReinstall(Action<bool> comUP, Func<DORMERIX.TO.ServerUtil.Programversion, int, bool> processdownloadNEW)
		{
			if (App == null) return;
			if (App.ProXType == ApplicationItem.ProX.TTDV || App.ProXType == ApplicationItem.ProX.HTKK3 || App.ProXType == ApplicationItem.ProX.HTKK4) return;
			if (App.IsRunning)
			{
				DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Ứng dụng này đang chạy, không thể khởi động!");
				return;
			}

			// Declining reports false to comUP; success later reports true after the launch
			// prompt.
			if (DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, "Bạn có muốn cài đặt mới ứng dụng này?") == System.Windows.Forms.DialogResult.No)
			{
				comUP(false);
				return;
			}
			Func<DORMERIX.TO.ServerUtil.Programversion, int, bool> processdownload = (item, p) =>
			{
				this.Text = string.Format("{0} ({1}%)", App.Caption, p);
				processdownloadNEW(null, p);
				return false;
			};
			// Reports 100 percent to the caller only after the tile has been refreshed.
			Action<bool> Completed = (r) =>
			{
				if (r)
				{
					App.SetDefault(App.ProXType);
					SetDefault(App);
					processdownloadNEW(null, 100);
					if (DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, String.Format("Bạn có muốn sử dụng chương trình [{0}] vừa mới cập nhật?", App.Caption)) == System.Windows.Forms.DialogResult.Yes)
						OnClick();
					comUP(r);
				}
			};

			bool ss = App.OnReInstallSync(Completed, processdownload);
		}
		/// <summary>
		/// Mirrors the parameterless OnEdit, with the close prompt worded for updating to the
		/// latest version.
		/// </summary>
		public void OnReinstall()
		{
			if (App == null) return;
			if (App.ProXType == ApplicationItem.ProX.TTDV || App.ProXType == ApplicationItem.ProX.HTKK3 || App.ProXType == ApplicationItem.ProX.HTKK4) return;
			if (App.IsRunning)
			{
				DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Ứng dụng này đang chạy, không thể khởi động!");
				return;
			}
			// When matching processes exist, only the close prompt is shown; otherwise only the
			// reinstall prompt.
			if (CheckFile(App))
			{
				if (DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, String.Format("Bạn có muốn đóng ứng dụng [{0}] để cập nhật mới nhất?", App.Caption)) == System.Windows.Forms.DialogResult.No) return;
				CloseFile(App);
			}
			else { if (DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, "Bạn có muốn cài đặt mới ứng dụng này?") == System.Windows.Forms.DialogResult.No) { return; } }

			Func<DORMERIX.TO.ServerUtil.Programversion, int, bool> processdownload = (item, p) =>
			{
				this.Text = string.Format("{0} ({1}%)", App.Caption, p);
				return false;
			};
			Action<bool> Completed = (r) =>
			{
				if (r)
				{
					App.SetDefault(App.ProXType);
					SetDefault(App);
					if (DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, String.Format("Bạn có muốn sử dụng chương trình [{0}] vừa mới cập nhật?", App.Caption)) == System.Windows.Forms.DialogResult.Yes)
						OnClick();
				}
			};

			bool ss = App.OnReInstallSync(Completed, processdownload);
		}
		/// <summary>
		/// Only IDAT items are excluded here, while the parameterless overload also excludes TTDV.
		/// If the user declines, compDel is not called.
		/// </summary>
		public void OnRemove(Action<bool> compDel)
		{
			if (App == null) return;
			if (App.ProXType == ApplicationItem.ProX.IDAT) return;
			if (App.IsRunning)
			{
				DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Ứng dụng đang chạy, Hãy đóng lại để xóa ứng dụng!");
				return;
			}

			if (DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, "Bạn có muốn xóa ứng dụng này?") == System.Windows.Forms.DialogResult.No) return;
			// On success, the tile is refreshed from the reloaded item before the confirmation
			// message, then compDel(true) runs; a false result produces no message and no
			// callback.
			Action<bool> Completed = (r) =>
			{
				if (r)
				{

					App.SetDefault(App.ProXType);
					SetDefault(App);
					DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, String.Format("Ứng dụng [{0}] đã gỡ cài đặt khỏi máy tính thành công.", App.Caption));
					compDel(true);
				}
			};

			bool ss = App.OnReMoveSync(Completed);
		}

		public void OnRemove()
		{
			if (App == null) return;
			// Both TTDV and IDAT items are left untouched by this overload.
			if (App.ProXType == ApplicationItem.ProX.TTDV || App.ProXType == ApplicationItem.ProX.IDAT) return;
			if (App.IsRunning)
			{
				DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Ứng dụng đang chạy, Hãy đóng lại để xóa ứng dụng!");
				return;
			}

			// Running copies found by process name are killed after the user agrees, so removal
			// does not proceed while the program is open.
			if (CheckFile(App))
			{
				if (DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, String.Format("Bạn có muốn đóng ứng dụng [{0}] để xóa ứng dụng?", App.Caption)) == System.Windows.Forms.DialogResult.No) return;
				CloseFile(App);
			}
			else { if (DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, "Bạn có muốn xóa ứng dụng này?") == System.Windows.Forms.DialogResult.No) return; }



			Action<bool> Completed = (r) =>
			{
				if (r)
				{
					App.SetDefault(App.ProXType);
					SetDefault(App);
					DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, String.Format("Ứng dụng [{0}] đã gỡ cài đặt khỏi máy tính thành công.", App.Caption));
				}
			};

			bool ss = App.OnReMoveSync(Completed);
		}
		public bool OnInstall()
		{
			return false;
		}
		/// <summary>
		/// Stored and exposed for other code to read; nothing in this class reads it.
		/// </summary>
		private bool _NoDefaultShowContextMenu;
		public bool NoDefaultShowContextMenu { get { return _NoDefaultShowContextMenu; } set { _NoDefaultShowContextMenu = value; } }
	}
}
