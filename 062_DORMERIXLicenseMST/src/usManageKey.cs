/*
 * Shows a filterable list of keys in a DevExpress grid, pulled from the wsWEB service. The
 * constructor stores the user and program values and builds the controls. The Load event then
 * creates the wsWEB instance, and LoadInit fills the option lists, preselects the program matching
 * the program value and calls LoadDanhSach. LoadDanhSach turns the filter controls into one
 * getDanhSachKeyAdv call and can narrow the result in memory. It keeps rows dated no more than 360
 * days back or in the future, numbers them, binds them to the grid and records the count in
 * countSoTK. Picking a program rebuilds the second lookup's choices, and double-clicking a row
 * opens ShowDetailKey and copies one edited field back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.Commons;
using wadZdK3kmWmf60IQ4V = JsiiRti4HJkGWYZgQu.wadZdK3kmWmf60IQ4V;
using OVvUVdp5CtvBK0RKo3 = YVO0TPLmlNuRtEf1X7.OVvUVdp5CtvBK0RKo3;

namespace DORMERIX.LicenseMST
{
	public class usManageKey : UserControl
	{
		/// <summary>
		/// Latest key list as returned and filtered by LoadDanhSach. It is replaced on every load
		/// and set to null when the in-memory status filter matches nothing.
		/// </summary>
		private DataTable dtDanhSachKhachThana;
		/// <summary>
		/// User value from the constructor, sent twice in each getDanhSachKeyAdv call.
		/// </summary>
		private string u_Key;
		/// <summary>
		/// Program value from the constructor; LoadInit preselects the program entry whose value
		/// equals it.
		/// </summary>
		private string app;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string m_countSoTK;
		/// <summary>
		/// Created only in the Load handler. Calling LoadInit before Load fails on a null
		/// reference, and LoadDanhSach would log one. The same instance is handed to ShowDetailKey.
		/// </summary>
		private wsWEB ws;

		/// <summary>
		/// Row count of the data last bound to the grid, as text. It stays null until the first
		/// completed LoadDanhSach and becomes "0" when the service returns no table.
		/// </summary>
		public string countSoTK
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_countSoTK;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.m_countSoTK = value;
			}
		}

		/// <summary>
		/// Only stores the two values and builds the controls; the lists stay empty until the Load
		/// event runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public usManageKey(string username_, string app_)
		{
			OVvUVdp5CtvBK0RKo3.QloFBnbz2BJU2();
			this.dtDanhSachKhachThana = null;
			this.u_Key = null;
			this.components = null;
			this.app = app_;
			this.u_Key = username_;
			this.InitializeComponent();
		}

		/// <summary>
		/// The wsWEB instance has to exist before LoadInit, which queries it. The four columns are
		/// hidden after the first data load.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void usManageKey_Load(object sender, EventArgs e)
		{
			this.ws = new wsWEB();
			this.LoadInit();
			// Each inner assignment yields false, so all four columns end up hidden.
			this.Column4.Visible = (this.Column14.Visible = (this.gridColumn13.Visible = (this.Column12.Visible = false)));
		}

		/// <summary>
		/// Appends options without clearing the lists first, so a second call would duplicate every
		/// entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LoadInit()
		{
			// The values given to these status items must parse as integers, because LoadDanhSach
			// passes the selected one through Convert.ToInt32.
			this.rdogrTinhTrang.Properties.Items.Add(new RadioGroupItem(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(0), wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8840)));
			this.rdogrTinhTrang.Properties.Items.Add(new RadioGroupItem(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(10), wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5728)));
			this.rdogrTinhTrang.Properties.Items.Add(new RadioGroupItem(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5614), wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5760)));
			this.rdogrTinhTrang.SelectedIndex = 0;
			// This first item's description is the same text that LoadDanhSach compares against to
			// skip the in-memory status filter.
			this.cmbTinhTrangKey.Properties.Items.Add(new RadioGroupItem("", wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8840)));
			this.cmbTinhTrangKey.Properties.Items.Add(new RadioGroupItem(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(10), wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5582)));
			this.cmbTinhTrangKey.Properties.Items.Add(new RadioGroupItem(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5614), wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5620)));
			this.cmbTinhTrangKey.Properties.Items.Add(new RadioGroupItem(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(3958), wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5648)));
			this.cmbTinhTrangKey.Properties.Items.Add(new RadioGroupItem(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5664), wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5672)));
			this.cmbTinhTrangKey.Properties.Items.Add(new RadioGroupItem(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5702), wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5710)));
			this.cmbTinhTrangKey.SelectedIndex = 0;
			// Index 0 is a blank entry, which is why the loop below counts positions from 1.
			this.cmbChuongTrinh.Properties.Items.Add(new RadioGroupItem("", wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8840)));
			DataTable dataTable = this.ws.getDanhSachProgam();
			if (dataTable != null && dataTable.Rows.Count > 0)
			{
				int num = 1;
				int selectedIndex = 0;
				foreach (object obj in dataTable.Rows)
				{
					DataRow dataRow = (DataRow)obj;
					this.cmbChuongTrinh.Properties.Items.Add(new RadioGroupItem(dataRow[wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8856)].ToString(), dataRow[wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8878)].ToString()));
					// Example: rows A and B after the blank entry sit at indexes 1 and 2; if B's
					// value equals app, index 2 is chosen. With no match, index 0 stays selected,
					// and with several matches the last one wins.
					if (dataRow[wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8856)].ToString() == this.app)
					{
						selectedIndex = num;
					}
					num++;
				}
				// A change of index raises cmbChuongTrinh_SelectedIndexChanged, which fills
				// selectstaff1 before LoadDanhSach runs below.
				this.cmbChuongTrinh.SelectedIndex = selectedIndex;
			}
			this.LoadDanhSach();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void simpleButton3_Click(object sender, EventArgs e)
		{
			this.LoadDanhSach();
		}

		/// <summary>
		/// Every exception is logged with the method name and swallowed, and the grid and countSoTK
		/// keep their previous state. The wait dialog is closed in finally on every path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LoadDanhSach()
		{
			try
			{
				Common.WaitDialog(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(14012));
				string text = "";
				string text2 = "";
				// Default status value. It and the selected rdogrTinhTrang value go through
				// Convert.ToInt32, so non-numeric text ends in the catch block.
				string text3 = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(0);
				string text4 = "";
				string text5 = "";
				string editValue = "";
				string keyWord = "";
				if (this.selectstaff1.EditValue != null)
				{
					editValue = this.selectstaff1.EditValue.ToString().Trim();
				}
				// A date whose formatted text equals the fixed comparison string counts as unset,
				// and an empty filter is sent for it.
				if (this.dtpToDate.DateTime.ToString(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8890)) != wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8914))
				{
					text = this.dtpToDate.DateTime.ToString(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8890));
				}
				if (this.dtpTuFromDate.DateTime.ToString(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8890)) != wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8914))
				{
					text2 = this.dtpTuFromDate.DateTime.ToString(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8890));
				}
				RadioGroupItem radioGroupItem = new RadioGroupItem();
				if (this.cmbChuongTrinh.SelectedItem != null && this.cmbChuongTrinh.SelectedItem.ToString() != "")
				{
					radioGroupItem = (RadioGroupItem)this.cmbChuongTrinh.SelectedItem;
					if (radioGroupItem != null)
					{
						text5 = radioGroupItem.Value.ToString();
					}
				}
				if (!string.IsNullOrEmpty(this.txtMaKhachHang.Text))
				{
					keyWord = this.txtMaKhachHang.Text;
				}
				if (this.rdogrTinhTrang.SelectedItem.ToString() != "")
				{
					radioGroupItem = (RadioGroupItem)this.rdogrTinhTrang.SelectedItem;
					if (radioGroupItem != null)
					{
						text3 = radioGroupItem.Value.ToString();
					}
				}
				// The hidden txtMaKey still contributes its text. The program and selectstaff1
				// values stay empty strings when nothing is chosen.
				this.dtDanhSachKhachThana = this.ws.getDanhSachKeyAdv(this.u_Key, this.txtTimKiemKey.Text.Trim(), this.u_Key, text, text2, this.txtMaKey.Text.Trim(), "", text5, editValue, Convert.ToInt32(text3), keyWord);
				if (this.dtDanhSachKhachThana != null)
				{
					// Optional second pass done in memory: the service result is narrowed with a
					// DataTable.Select expression built around the selected status value.
					if (this.cmbTinhTrangKey.SelectedItem.ToString() != "" && this.cmbTinhTrangKey.SelectedItem.ToString() != wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8840))
					{
						radioGroupItem = (RadioGroupItem)this.cmbTinhTrangKey.SelectedItem;
						if (radioGroupItem != null)
						{
							text4 = radioGroupItem.Value.ToString();
							string expr = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(14092) + text4 + wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5546);
							try
							{
								// CopyToDataTable throws when no rows match, so a filter with zero
								// hits lands in the catch. That nulls the table, which then leads
								// to the empty-result message.
								this.dtDanhSachKhachThana = this.dtDanhSachKhachThana.Select(expr).CopyToDataTable<DataRow>();
							}
							catch (Exception)
							{
								this.dtDanhSachKhachThana = null;
							}
						}
					}
					// Clone copies only the schema, and rows are added by ImportRow below. A new
					// empty table is used when the filter nulled the result.
					DataTable dataTable = (this.dtDanhSachKhachThana != null) ? this.dtDanhSachKhachThana.Clone() : new DataTable();
					if (this.dtDanhSachKhachThana == null || this.dtDanhSachKhachThana.Rows.Count < 1)
					{
						XtraMessageBox.Show(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(3820), wadZdK3kmWmf60IQ4V.vKWflFWHsQ(3874), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						Common.CloseWaitDialog();
					}
					else
					{
						string text7 = "";
						foreach (object obj in this.dtDanhSachKhachThana.Rows)
						{
							DataRow dataRow = (DataRow)obj;
							// Rows with an empty date are neither kept nor logged.
							if (dataRow[wadZdK3kmWmf60IQ4V.vKWflFWHsQ(16)] != null && !string.IsNullOrEmpty(dataRow[wadZdK3kmWmf60IQ4V.vKWflFWHsQ(16)].ToString()))
							{
								// Text that does not parse as a date throws here, which aborts the
								// whole load into the outer catch.
								DateTime b = Convert.ToDateTime(dataRow[wadZdK3kmWmf60IQ4V.vKWflFWHsQ(16)].ToString());
								DateTime now = DateTime.Now;
								TimeSpan timeSpan = now.Subtract(b);
								// Example: a date 100 days ago gives TotalDays 100 and is kept; a
								// date 400 days ago gives 400 and is left out.
								if (timeSpan.TotalDays <= 360.0 || b >= now)
								{
									dataTable.ImportRow(dataRow);
								}
								else
								{
									// Each left-out row adds its field value and date to one text
									// block, which is logged after the loop.
									text7 = string.Concat(new object[]
									{
										text7,
										wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5546),
										dataRow[wadZdK3kmWmf60IQ4V.vKWflFWHsQ(14152)].ToString(),
										wadZdK3kmWmf60IQ4V.vKWflFWHsQ(14180),
										b,
										wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5546),
										Environment.NewLine
									});
								}
							}
						}
						// Sorts the kept rows. ToTable with distinct set to true and no column
						// names then copies all columns in sorted order and drops rows that are
						// identical in every column.
						dataTable.DefaultView.Sort = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(3896);
						dataTable = dataTable.DefaultView.ToTable(true, new string[0]);
						int num = 1;
						foreach (object obj2 in dataTable.Rows)
						{
							DataRow dataRow3 = (DataRow)obj2;
							// Numbers rows 1..n in the sorted order, overwriting whatever the
							// service put in that column.
							dataRow3[wadZdK3kmWmf60IQ4V.vKWflFWHsQ(42)] = num;
							if (dataRow3[wadZdK3kmWmf60IQ4V.vKWflFWHsQ(2296)].ToString() == wadZdK3kmWmf60IQ4V.vKWflFWHsQ(3958))
							{
								// A status cell holding this marker value is emptied before
								// binding.
								dataRow3[wadZdK3kmWmf60IQ4V.vKWflFWHsQ(2296)] = null;
							}
							num++;
						}
						// The skipped rows are logged as one entry, and only when at least one was
						// skipped.
						if (!string.IsNullOrEmpty(text7))
						{
							DORMERIX.TO.Commons.Log.WriteLog(this, wadZdK3kmWmf60IQ4V.vKWflFWHsQ(14190), wadZdK3kmWmf60IQ4V.vKWflFWHsQ(14246) + text7);
						}
					}
					// Also reached on the empty-result path, which binds an empty schema copy and
					// records "0".
					this.countSoTK = dataTable.Rows.Count.ToString();
					this.gridControl1.DataSource = dataTable;
				}
				else
				{
					// The service returned no table, so the grid is unbound and the count reset.
					XtraMessageBox.Show(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(3820), wadZdK3kmWmf60IQ4V.vKWflFWHsQ(3874), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					this.countSoTK = "0";
					this.gridControl1.DataSource = null;
				}
			}
			catch (Exception ex2)
			{
				DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex2.Message);
			}
			finally
			{
				Common.CloseWaitDialog();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Count(DateTime Bday, DateTime Cday)
		{
			int num = 0;
			int num2 = 0;
			int num3 = 0;
			if (Cday.Year - Bday.Year > 0 || (Cday.Year - Bday.Year == 0 && (Bday.Month < Cday.Month || (Bday.Month == Cday.Month && !(Bday.Day > Cday.Day)))))
			{
				int num4 = DateTime.DaysInMonth(Bday.Year, Bday.Month);
				int num5 = Cday.Day + (num4 - Bday.Day);
				if (Cday.Month > Bday.Month)
				{
					num = Cday.Year - Bday.Year;
					num2 = Cday.Month - (Bday.Month + 1) + Math.Abs(num5 / num4);
					num3 = (num5 % num4 + num4) % num4;
				}
				else if (Cday.Month == Bday.Month)
				{
					if (Cday.Day >= Bday.Day)
					{
						num = Cday.Year - Bday.Year;
						num2 = 0;
						num3 = Cday.Day - Bday.Day;
					}
					else
					{
						num = Cday.Year - 1 - Bday.Year;
						num2 = 11;
						num3 = DateTime.DaysInMonth(Bday.Year, Bday.Month) - (Bday.Day - Cday.Day);
					}
				}
				else
				{
					num = Cday.Year - 1 - Bday.Year;
					num2 = Cday.Month + (11 - Bday.Month) + Math.Abs(num5 / num4);
					num3 = (num5 % num4 + num4) % num4;
				}
			}
		}

		/// <summary>
		/// Rebuilds selectstaff1's choices for the chosen program. A fixed marker value returns
		/// early and leaves the previous choices in place. Errors are logged and swallowed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void cmbChuongTrinh_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				if (this.cmbChuongTrinh.SelectedItem != null && this.cmbChuongTrinh.SelectedItem.ToString() != "")
				{
					RadioGroupItem radioGroupItem = new RadioGroupItem();
					if (this.cmbChuongTrinh.SelectedItem.ToString() != "")
					{
						radioGroupItem = (RadioGroupItem)this.cmbChuongTrinh.SelectedItem;
					}
					if (radioGroupItem != null && radioGroupItem.Value != null)
					{
						string text = radioGroupItem.Value.ToString();
						if (text == wadZdK3kmWmf60IQ4V.vKWflFWHsQ(3958))
						{
							return;
						}
						DataTable danhSachDichVuTheoLoai = this.ws.getDanhSachDichVuTheoLoai(text);
						if (danhSachDichVuTheoLoai != null && danhSachDichVuTheoLoai.Rows.Count > 0)
						{
							// An empty-valued row is appended after the service rows, so the blank
							// choice sits last. Its empty value sends no staff filter to
							// LoadDanhSach.
							DataRow dataRow = danhSachDichVuTheoLoai.NewRow();
							dataRow[wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8938)] = "";
							dataRow[wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8958)] = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8840);
							danhSachDichVuTheoLoai.Rows.Add(dataRow);
						}
						else
						{
							// With no service rows, a two-column table holding only the blank
							// choice is built and the current selection is cleared. This keeps a
							// value from the previous program out of the next query.
							danhSachDichVuTheoLoai = new DataTable();
							danhSachDichVuTheoLoai.Columns.Add(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8938));
							danhSachDichVuTheoLoai.Columns.Add(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8958));
							DataRow dataRow2 = danhSachDichVuTheoLoai.NewRow();
							dataRow2[wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8938)] = "";
							dataRow2[wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8958)] = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8840);
							danhSachDichVuTheoLoai.Rows.Add(dataRow2);
							this.selectstaff1.EditValue = "";
						}
						// These column names match gridView3's FieldName settings, so the popup
						// grid shows both columns.
						this.selectstaff1.Properties.DataSource = danhSachDichVuTheoLoai;
						this.selectstaff1.Properties.DisplayMember = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8958);
						this.selectstaff1.Properties.ValueMember = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8938);
					}
				}
			}
			catch (Exception ex)
			{
				DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		/// <summary>
		/// Passes the focused row and the shared wsWEB instance to ShowDetailKey. On OK, only one
		/// field is copied back, through SetRowCellValue, so the grid redraws that cell.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void gridView1_DoubleClick(object sender, EventArgs e)
		{
			DataRow focusedDataRow = this.gridView1.GetFocusedDataRow();
			if (focusedDataRow != null)
			{
				ShowDetailKey showDetailKey = new ShowDetailKey();
				showDetailKey.dr = focusedDataRow;
				showDetailKey.ws = this.ws;
				if (showDetailKey.ShowDialog() == DialogResult.OK)
				{
					DataRow dataRow = showDetailKey.dr;
					this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4118), dataRow[wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4118)].ToString());
				}
			}
		}

		/// <summary>
		/// Chooses the editor for each cell of the status column; negative row handles are skipped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
		{
			int rowHandle = e.RowHandle;
			if (rowHandle >= 0)
			{
				DataRow dataRow = this.gridView1.GetDataRow(rowHandle);
				if (e.Column.FieldName == wadZdK3kmWmf60IQ4V.vKWflFWHsQ(2296) && dataRow != null)
				{
					if (dataRow[wadZdK3kmWmf60IQ4V.vKWflFWHsQ(2296)].ToString() == wadZdK3kmWmf60IQ4V.vKWflFWHsQ(14304) || dataRow[wadZdK3kmWmf60IQ4V.vKWflFWHsQ(2296)].ToString() == wadZdK3kmWmf60IQ4V.vKWflFWHsQ(14326))
					{
						e.RepositoryItem = this.repositoryItemTextEdit3;
						// Rows matching either value are rewritten to the second one, so this
						// handler also changes the underlying data whenever the cell's editor is
						// picked.
						dataRow[wadZdK3kmWmf60IQ4V.vKWflFWHsQ(2296)] = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(14326);
						return;
					}
					// All other values use the numeric-mask editor that is also Column16's
					// default.
					e.RepositoryItem = this.repositoryItemTextEdit2;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Wires the Load, button, combo and grid events. simpleButton1, txtMaKey, cmbTinhTrangKey
		/// and two labels are created hidden, yet LoadDanhSach still reads txtMaKey and
		/// cmbTinhTrangKey.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.simpleButton1 = new SimpleButton();
			this.simpleButton3 = new SimpleButton();
			this.rdogrTinhTrang = new ComboBoxEdit();
			this.labelControl10 = new LabelControl();
			this.txtMaKey = new TextEdit();
			this.labelControl8 = new LabelControl();
			this.cmbChuongTrinh = new ComboBoxEdit();
			this.selectstaff1 = new SearchLookUpEdit();
			this.gridView3 = new GridView();
			this.gridColumn2 = new GridColumn();
			this.gridColumn3 = new GridColumn();
			this.labelControl17 = new LabelControl();
			this.labelControl18 = new LabelControl();
			this.labelControl19 = new LabelControl();
			this.dtpTuFromDate = new DateEdit();
			this.dtpToDate = new DateEdit();
			this.cmbTinhTrangKey = new ComboBoxEdit();
			this.labelControl23 = new LabelControl();
			this.labelControl25 = new LabelControl();
			this.txtMaKhachHang = new TextEdit();
			this.labelControl1 = new LabelControl();
			this.txtTimKiemKey = new TextEdit();
			this.labelControl26 = new LabelControl();
			this.panel2 = new PanelControl();
			this.gridControl1 = new GridControl();
			this.gridView1 = new GridView();
			this.Column2 = new GridColumn();
			this.Column4 = new GridColumn();
			this.Column8 = new GridColumn();
			this.Column10 = new GridColumn();
			this.Column12 = new GridColumn();
			this.Column14 = new GridColumn();
			this.Column16 = new GridColumn();
			this.repositoryItemTextEdit2 = new RepositoryItemTextEdit();
			this.Column18 = new GridColumn();
			this.Column21 = new GridColumn();
			this.Column22 = new GridColumn();
			this.gridColumn8 = new GridColumn();
			this.gridColumn13 = new GridColumn();
			this.repositoryItemDateEdit1 = new RepositoryItemDateEdit();
			this.repositoryItemTextEdit3 = new RepositoryItemTextEdit();
			this.groupControl1 = new GroupControl();
		((System.ComponentModel.ISupportInitialize)this.rdogrTinhTrang.Properties).BeginInit();
			this.txtMaKey.Properties.BeginInit();
			this.cmbChuongTrinh.Properties.BeginInit();
			this.selectstaff1.Properties.BeginInit();
			this.gridView3.BeginInit();
			this.dtpTuFromDate.Properties.CalendarTimeProperties.BeginInit();
			this.dtpTuFromDate.Properties.BeginInit();
			this.dtpToDate.Properties.CalendarTimeProperties.BeginInit();
			this.dtpToDate.Properties.BeginInit();
			this.cmbTinhTrangKey.Properties.BeginInit();
			this.txtMaKhachHang.Properties.BeginInit();
			this.txtTimKiemKey.Properties.BeginInit();
			((System.ComponentModel.ISupportInitialize)this.panel2).BeginInit();
			this.panel2.SuspendLayout();
			this.gridControl1.BeginInit();
			this.gridView1.BeginInit();
			this.repositoryItemTextEdit2.BeginInit();
		((System.ComponentModel.ISupportInitialize)this.repositoryItemDateEdit1).BeginInit();
			this.repositoryItemDateEdit1.CalendarTimeProperties.BeginInit();
			this.repositoryItemTextEdit3.BeginInit();
			((System.ComponentModel.ISupportInitialize)this.groupControl1).BeginInit();
			this.groupControl1.SuspendLayout();
			base.SuspendLayout();
			this.simpleButton1.Appearance.Font = new Font(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4172), 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.simpleButton1.Appearance.Options.UseFont = true;
			this.simpleButton1.Location = new Point(827, 95);
			this.simpleButton1.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9050);
			this.simpleButton1.Size = new Size(86, 26);
			this.simpleButton1.TabIndex = 147;
			this.simpleButton1.Text = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9070);
			this.simpleButton1.Visible = false;
			this.simpleButton3.Appearance.Font = new Font(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4172), 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.simpleButton3.Appearance.Options.UseFont = true;
			this.simpleButton3.Location = new Point(824, 34);
			this.simpleButton3.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9082);
			this.simpleButton3.Size = new Size(89, 44);
			this.simpleButton3.TabIndex = 145;
			this.simpleButton3.Text = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9098);
			this.simpleButton3.Click += new EventHandler(this.simpleButton3_Click);
			this.rdogrTinhTrang.Location = new Point(133, 112);
			this.rdogrTinhTrang.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9108);
			this.rdogrTinhTrang.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.rdogrTinhTrang.Size = new Size(127, 20);
			this.rdogrTinhTrang.TabIndex = 144;
			this.labelControl10.Appearance.Font = new Font(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4172), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl10.Appearance.Options.UseFont = true;
			this.labelControl10.Location = new Point(452, 90);
			this.labelControl10.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9134);
			this.labelControl10.Size = new Size(75, 14);
			this.labelControl10.TabIndex = 135;
			this.labelControl10.Text = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8738);
			this.labelControl10.Visible = false;
			this.txtMaKey.Location = new Point(533, 87);
			this.txtMaKey.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9164);
			this.txtMaKey.Properties.Appearance.Font = new Font(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4172), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtMaKey.Properties.Appearance.Options.UseFont = true;
			this.txtMaKey.Size = new Size(249, 20);
			this.txtMaKey.TabIndex = 132;
			this.txtMaKey.Visible = false;
			this.labelControl8.Appearance.Font = new Font(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4172), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl8.Appearance.Options.UseFont = true;
			this.labelControl8.Location = new Point(451, 64);
			this.labelControl8.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9192);
			this.labelControl8.Size = new Size(77, 14);
			this.labelControl8.TabIndex = 136;
			this.labelControl8.Text = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9222);
			this.cmbChuongTrinh.Location = new Point(533, 36);
			this.cmbChuongTrinh.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9252);
			this.cmbChuongTrinh.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.cmbChuongTrinh.Size = new Size(249, 20);
			this.cmbChuongTrinh.TabIndex = 130;
			this.cmbChuongTrinh.SelectedIndexChanged += new EventHandler(this.cmbChuongTrinh_SelectedIndexChanged);
			this.selectstaff1.EditValue = "";
			this.selectstaff1.Location = new Point(533, 61);
			this.selectstaff1.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9288);
			this.selectstaff1.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.selectstaff1.Properties.NullText = "";
			this.selectstaff1.Properties.PopupView = this.gridView3;
			this.selectstaff1.Size = new Size(249, 20);
			this.selectstaff1.TabIndex = 131;
			this.gridView3.Columns.AddRange(new GridColumn[]
			{
				this.gridColumn2,
				this.gridColumn3
			});
			this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView3.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9314);
			this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView3.OptionsView.ShowGroupPanel = false;
			this.gridColumn2.Caption = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9360);
			this.gridColumn2.FieldName = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8938);
			this.gridColumn2.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9384);
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 0;
			this.gridColumn3.Caption = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9410);
			this.gridColumn3.FieldName = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8958);
			this.gridColumn3.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9436);
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 1;
			this.labelControl17.Appearance.Font = new Font(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4172), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl17.Appearance.Options.UseFont = true;
			this.labelControl17.Location = new Point(432, 39);
			this.labelControl17.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9462);
			this.labelControl17.Size = new Size(94, 14);
			this.labelControl17.TabIndex = 138;
			this.labelControl17.Text = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9492);
			this.labelControl18.Appearance.Font = new Font(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9528), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl18.Appearance.Options.UseFont = true;
			this.labelControl18.Location = new Point(68, 40);
			this.labelControl18.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9572);
			this.labelControl18.Size = new Size(60, 13);
			this.labelControl18.TabIndex = 128;
			this.labelControl18.Text = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9604);
			this.labelControl19.Appearance.Font = new Font(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9528), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl19.Appearance.Options.UseFont = true;
			this.labelControl19.Location = new Point(241, 40);
			this.labelControl19.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9632);
			this.labelControl19.Size = new Size(49, 13);
			this.labelControl19.TabIndex = 129;
			this.labelControl19.Text = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9664);
			this.dtpTuFromDate.EditValue = null;
			this.dtpTuFromDate.Location = new Point(296, 36);
			this.dtpTuFromDate.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9686);
			this.dtpTuFromDate.Properties.Appearance.Font = new Font(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9528), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dtpTuFromDate.Properties.Appearance.Options.UseFont = true;
			this.dtpTuFromDate.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.dtpTuFromDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
			this.dtpTuFromDate.Properties.DisplayFormat.FormatString = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9704);
			this.dtpTuFromDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dtpTuFromDate.Properties.EditFormat.FormatString = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9704);
			this.dtpTuFromDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dtpTuFromDate.Properties.Mask.EditMask = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4930);
			this.dtpTuFromDate.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.dtpTuFromDate.Size = new Size(97, 20);
			this.dtpTuFromDate.TabIndex = 127;
			this.dtpToDate.EditValue = null;
			this.dtpToDate.Location = new Point(133, 36);
			this.dtpToDate.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9736);
			this.dtpToDate.Properties.Appearance.Font = new Font(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9528), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dtpToDate.Properties.Appearance.Options.UseFont = true;
			this.dtpToDate.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.dtpToDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
			this.dtpToDate.Properties.DisplayFormat.FormatString = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9704);
			this.dtpToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dtpToDate.Properties.EditFormat.FormatString = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9704);
			this.dtpToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dtpToDate.Properties.Mask.EditMask = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4930);
			this.dtpToDate.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.dtpToDate.Size = new Size(102, 20);
			this.dtpToDate.TabIndex = 126;
			this.cmbTinhTrangKey.Location = new Point(533, 112);
			this.cmbTinhTrangKey.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9758);
			this.cmbTinhTrangKey.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.cmbTinhTrangKey.Size = new Size(127, 20);
			this.cmbTinhTrangKey.TabIndex = 124;
			this.cmbTinhTrangKey.Visible = false;
			this.labelControl23.Appearance.Font = new Font(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4172), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl23.Appearance.Options.UseFont = true;
			this.labelControl23.Location = new Point(414, 115);
			this.labelControl23.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8392);
			this.labelControl23.Size = new Size(114, 14);
			this.labelControl23.TabIndex = 125;
			this.labelControl23.Text = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9780);
			this.labelControl23.Visible = false;
			this.labelControl25.Appearance.Font = new Font(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4172), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl25.Appearance.Options.UseFont = true;
			this.labelControl25.Location = new Point(73, 115);
			this.labelControl25.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9824);
			this.labelControl25.Size = new Size(55, 14);
			this.labelControl25.TabIndex = 122;
			this.labelControl25.Text = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8480);
			this.txtMaKhachHang.Location = new Point(133, 87);
			this.txtMaKhachHang.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9854);
			this.txtMaKhachHang.Properties.Appearance.Font = new Font(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4172), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtMaKhachHang.Properties.Appearance.Options.UseFont = true;
			this.txtMaKhachHang.Size = new Size(258, 20);
			this.txtMaKhachHang.TabIndex = 116;
			this.labelControl1.Appearance.Font = new Font(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4172), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl1.Appearance.Options.UseFont = true;
			this.labelControl1.Location = new Point(10, 90);
			this.labelControl1.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9892);
			this.labelControl1.Size = new Size(118, 14);
			this.labelControl1.TabIndex = 121;
			this.labelControl1.Text = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9924);
			this.txtTimKiemKey.Location = new Point(133, 61);
			this.txtTimKiemKey.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9968);
			this.txtTimKiemKey.Properties.Appearance.Font = new Font(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4172), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtTimKiemKey.Properties.Appearance.Options.UseFont = true;
			this.txtTimKiemKey.Size = new Size(258, 20);
			this.txtTimKiemKey.TabIndex = 117;
			this.labelControl26.Appearance.Font = new Font(wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4172), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl26.Appearance.Options.UseFont = true;
			this.labelControl26.Location = new Point(48, 64);
			this.labelControl26.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9984);
			this.labelControl26.Size = new Size(80, 14);
			this.labelControl26.TabIndex = 123;
			this.labelControl26.Text = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(8676);
			this.panel2.Controls.Add(this.gridControl1);
			this.panel2.Dock = DockStyle.Fill;
			this.panel2.Location = new Point(0, 152);
			this.panel2.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(10016);
			this.panel2.Size = new Size(1066, 240);
			this.panel2.TabIndex = 1;
			this.gridControl1.Dock = DockStyle.Fill;
			this.gridControl1.Location = new Point(2, 2);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4138);
			this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[]
			{
				this.repositoryItemDateEdit1,
				this.repositoryItemTextEdit2,
				this.repositoryItemTextEdit3
			});
			this.gridControl1.Size = new Size(1062, 236);
			this.gridControl1.TabIndex = 0;
			this.gridControl1.ViewCollection.AddRange(new BaseView[]
			{
				this.gridView1
			});
			this.gridView1.Columns.AddRange(new GridColumn[]
			{
				this.Column2,
				this.Column4,
				this.Column8,
				this.Column10,
				this.Column12,
				this.Column14,
				this.Column16,
				this.Column18,
				this.Column21,
				this.Column22,
				this.gridColumn8,
				this.gridColumn13
			});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(10046);
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.CustomRowCellEdit += this.gridView1_CustomRowCellEdit;
			this.gridView1.DoubleClick += this.gridView1_DoubleClick;
			this.Column2.AppearanceCell.Options.UseTextOptions = true;
			this.Column2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Column2.AppearanceHeader.Options.UseTextOptions = true;
			this.Column2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Column2.Caption = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(10068);
			this.Column2.FieldName = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(42);
			this.Column2.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(10078);
			this.Column2.OptionsColumn.AllowEdit = false;
			this.Column2.OptionsColumn.ReadOnly = true;
			this.Column2.Visible = true;
			this.Column2.VisibleIndex = 0;
			this.Column2.Width = 39;
			this.Column4.AppearanceCell.Options.UseTextOptions = true;
			this.Column4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Column4.AppearanceHeader.Options.UseTextOptions = true;
			this.Column4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Column4.Caption = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4214);
			this.Column4.FieldName = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(2070);
			this.Column4.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4240);
			this.Column4.OptionsColumn.AllowEdit = false;
			this.Column4.OptionsColumn.ReadOnly = true;
			this.Column4.Visible = true;
			this.Column4.VisibleIndex = 1;
			this.Column4.Width = 123;
			this.Column8.AppearanceCell.Options.UseTextOptions = true;
			this.Column8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Column8.AppearanceHeader.Options.UseTextOptions = true;
			this.Column8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Column8.Caption = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4328);
			this.Column8.FieldName = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(2092);
			this.Column8.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4354);
			this.Column8.OptionsColumn.AllowEdit = false;
			this.Column8.OptionsColumn.ReadOnly = true;
			this.Column8.Visible = true;
			this.Column8.VisibleIndex = 3;
			this.Column8.Width = 114;
			this.Column10.AppearanceHeader.Options.UseTextOptions = true;
			this.Column10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Column10.Caption = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4442);
			this.Column10.FieldName = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4118);
			this.Column10.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4476);
			this.Column10.OptionsColumn.AllowEdit = false;
			this.Column10.OptionsColumn.ReadOnly = true;
			this.Column10.Visible = true;
			this.Column10.VisibleIndex = 4;
			this.Column10.Width = 119;
			this.Column12.AppearanceHeader.Options.UseTextOptions = true;
			this.Column12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Column12.Caption = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4584);
			this.Column12.FieldName = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4042);
			this.Column12.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4628);
			this.Column12.OptionsColumn.AllowEdit = false;
			this.Column12.OptionsColumn.ReadOnly = true;
			this.Column12.Visible = true;
			this.Column12.VisibleIndex = 5;
			this.Column12.Width = 152;
			this.Column14.AppearanceCell.Options.UseTextOptions = true;
			this.Column14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Column14.AppearanceHeader.Options.UseTextOptions = true;
			this.Column14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Column14.Caption = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4712);
			this.Column14.FieldName = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(2266);
			this.Column14.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4732);
			this.Column14.OptionsColumn.AllowEdit = false;
			this.Column14.OptionsColumn.ReadOnly = true;
			this.Column14.Visible = true;
			this.Column14.VisibleIndex = 6;
			this.Column14.Width = 65;
			this.Column16.AppearanceCell.Options.UseTextOptions = true;
			this.Column16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Column16.AppearanceHeader.Options.UseTextOptions = true;
			this.Column16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Column16.Caption = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4812);
			this.Column16.ColumnEdit = this.repositoryItemTextEdit2;
			this.Column16.FieldName = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(2296);
			this.Column16.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4834);
			this.Column16.OptionsColumn.AllowEdit = false;
			this.Column16.OptionsColumn.ReadOnly = true;
			this.Column16.Visible = true;
			this.Column16.VisibleIndex = 7;
			this.repositoryItemTextEdit2.AutoHeight = false;
			this.repositoryItemTextEdit2.DisplayFormat.FormatString = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4826);
			this.repositoryItemTextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.repositoryItemTextEdit2.Mask.EditMask = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4826);
			this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.repositoryItemTextEdit2.Mask.UseMaskAsDisplayFormat = true;
			this.repositoryItemTextEdit2.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(14358);
			this.Column18.AppearanceCell.Options.UseTextOptions = true;
			this.Column18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Column18.AppearanceHeader.Options.UseTextOptions = true;
			this.Column18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Column18.Caption = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4902);
			this.Column18.DisplayFormat.FormatString = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4930);
			this.Column18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.Column18.FieldName = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4954);
			this.Column18.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4986);
			this.Column18.OptionsColumn.AllowEdit = false;
			this.Column18.OptionsColumn.ReadOnly = true;
			this.Column18.Visible = true;
			this.Column18.VisibleIndex = 8;
			this.Column18.Width = 92;
			this.Column21.AppearanceCell.Options.UseTextOptions = true;
			this.Column21.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Column21.AppearanceHeader.Options.UseTextOptions = true;
			this.Column21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Column21.Caption = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5078);
			this.Column21.DisplayFormat.FormatString = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(4930);
			this.Column21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.Column21.FieldName = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5108);
			this.Column21.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5142);
			this.Column21.OptionsColumn.AllowEdit = false;
			this.Column21.OptionsColumn.ReadOnly = true;
			this.Column21.Visible = true;
			this.Column21.VisibleIndex = 9;
			this.Column21.Width = 95;
			this.Column22.AppearanceHeader.Options.UseTextOptions = true;
			this.Column22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Column22.Caption = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(14386);
			this.Column22.FieldName = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(3932);
			this.Column22.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5276);
			this.Column22.OptionsColumn.AllowEdit = false;
			this.Column22.OptionsColumn.ReadOnly = true;
			this.Column22.Visible = true;
			this.Column22.VisibleIndex = 2;
			this.Column22.Width = 167;
			this.gridColumn8.Caption = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5760);
			this.gridColumn8.FieldName = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(14416);
			this.gridColumn8.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(14442);
			this.gridColumn8.OptionsColumn.AllowEdit = false;
			this.gridColumn8.OptionsColumn.ReadOnly = true;
			this.gridColumn8.Visible = true;
			this.gridColumn8.VisibleIndex = 10;
			this.gridColumn13.Caption = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(14468);
			this.gridColumn13.FieldName = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(14492);
			this.gridColumn13.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(14520);
			this.gridColumn13.OptionsColumn.AllowEdit = false;
			this.gridColumn13.OptionsColumn.ReadOnly = true;
			this.gridColumn13.Visible = true;
			this.gridColumn13.VisibleIndex = 11;
			this.repositoryItemDateEdit1.AutoHeight = false;
			this.repositoryItemDateEdit1.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.repositoryItemDateEdit1.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(5436);
			this.repositoryItemTextEdit3.AutoHeight = false;
			this.repositoryItemTextEdit3.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(14546);
			this.repositoryItemTextEdit3.NullText = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(3966);
			this.groupControl1.Controls.Add(this.labelControl18);
			this.groupControl1.Controls.Add(this.simpleButton1);
			this.groupControl1.Controls.Add(this.labelControl26);
			this.groupControl1.Controls.Add(this.simpleButton3);
			this.groupControl1.Controls.Add(this.txtTimKiemKey);
			this.groupControl1.Controls.Add(this.rdogrTinhTrang);
			this.groupControl1.Controls.Add(this.labelControl1);
			this.groupControl1.Controls.Add(this.labelControl10);
			this.groupControl1.Controls.Add(this.txtMaKhachHang);
			this.groupControl1.Controls.Add(this.txtMaKey);
			this.groupControl1.Controls.Add(this.labelControl25);
			this.groupControl1.Controls.Add(this.labelControl8);
			this.groupControl1.Controls.Add(this.labelControl23);
			this.groupControl1.Controls.Add(this.cmbChuongTrinh);
			this.groupControl1.Controls.Add(this.cmbTinhTrangKey);
			this.groupControl1.Controls.Add(this.selectstaff1);
			this.groupControl1.Controls.Add(this.dtpToDate);
			this.groupControl1.Controls.Add(this.labelControl17);
			this.groupControl1.Controls.Add(this.dtpTuFromDate);
			this.groupControl1.Controls.Add(this.labelControl19);
			this.groupControl1.Dock = DockStyle.Top;
			this.groupControl1.Location = new Point(0, 0);
			this.groupControl1.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(7392);
			this.groupControl1.Size = new Size(1066, 152);
			this.groupControl1.TabIndex = 3;
			this.groupControl1.Text = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(9010);
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.panel2);
			base.Controls.Add(this.groupControl1);
			base.Name = wadZdK3kmWmf60IQ4V.vKWflFWHsQ(14584);
			base.Size = new Size(1066, 392);
			base.Load += new EventHandler(this.usManageKey_Load);
			this.rdogrTinhTrang.Properties.EndInit();
			this.txtMaKey.Properties.EndInit();
			this.cmbChuongTrinh.Properties.EndInit();
			this.selectstaff1.Properties.EndInit();
			this.gridView3.EndInit();
			this.dtpTuFromDate.Properties.CalendarTimeProperties.EndInit();
			this.dtpTuFromDate.Properties.EndInit();
			this.dtpToDate.Properties.CalendarTimeProperties.EndInit();
			this.dtpToDate.Properties.EndInit();
			this.cmbTinhTrangKey.Properties.EndInit();
			this.txtMaKhachHang.Properties.EndInit();
			this.txtTimKiemKey.Properties.EndInit();
			((System.ComponentModel.ISupportInitialize)this.panel2).EndInit();
			this.panel2.ResumeLayout(false);
			this.gridControl1.EndInit();
			this.gridView1.EndInit();
			this.repositoryItemTextEdit2.EndInit();
			this.repositoryItemDateEdit1.CalendarTimeProperties.EndInit();
			this.repositoryItemDateEdit1.EndInit();
			this.repositoryItemTextEdit3.EndInit();
			((System.ComponentModel.ISupportInitialize)this.groupControl1).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// The constructor sets this to null and nothing here fills it, so Dispose only releases it
		/// if other code assigns it.
		/// </summary>
		private IContainer components;

		private SimpleButton simpleButton1;

		private SimpleButton simpleButton3;

		private ComboBoxEdit rdogrTinhTrang;

		private LabelControl labelControl10;

		private TextEdit txtMaKey;

		private LabelControl labelControl8;

		private ComboBoxEdit cmbChuongTrinh;

		/// <summary>
		/// Lookup whose choices are rebuilt by cmbChuongTrinh_SelectedIndexChanged; its trimmed
		/// EditValue feeds the query.
		/// </summary>
		private SearchLookUpEdit selectstaff1;

		private GridView gridView3;

		private GridColumn gridColumn2;

		private GridColumn gridColumn3;

		private LabelControl labelControl17;

		private LabelControl labelControl18;

		private LabelControl labelControl19;

		private DateEdit dtpTuFromDate;

		private DateEdit dtpToDate;

		/// <summary>
		/// Hidden; LoadDanhSach filters in memory by it unless its selection text is empty or
		/// matches its first item's description.
		/// </summary>
		private ComboBoxEdit cmbTinhTrangKey;

		private LabelControl labelControl23;

		private LabelControl labelControl25;

		private TextEdit txtMaKhachHang;

		private LabelControl labelControl1;

		private TextEdit txtTimKiemKey;

		private LabelControl labelControl26;

		private PanelControl panel2;

		private GridControl gridControl1;

		/// <summary>
		/// Main grid view; its CustomRowCellEdit and DoubleClick handlers are wired in
		/// InitializeComponent.
		/// </summary>
		private GridView gridView1;

		private GridColumn Column2;

		private GridColumn Column4;

		private GridColumn Column8;

		private GridColumn Column10;

		private GridColumn Column12;

		private GridColumn Column14;

		/// <summary>
		/// Status column whose editor is swapped per row by gridView1_CustomRowCellEdit.
		/// </summary>
		private GridColumn Column16;

		private RepositoryItemTextEdit repositoryItemTextEdit2;

		private GridColumn Column18;

		private GridColumn Column21;

		private GridColumn Column22;

		private GridColumn gridColumn8;

		private GridColumn gridColumn13;

		private RepositoryItemDateEdit repositoryItemDateEdit1;

		/// <summary>
		/// Editor used for the two special status values; it shows its NullText for empty cells.
		/// </summary>
		private RepositoryItemTextEdit repositoryItemTextEdit3;

		private GroupControl groupControl1;
	}
}
