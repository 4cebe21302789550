/*
 * Manages the records behind the ucHoanThutV2 editor for the current company. A tree on the left
 * has one root node and one child node per stored DORMERIX_01DNHT_PS record, ordered by solan.
 * Focusing a child sets idKBoSung and loads that record into the editor, while the buttons and
 * shortcut keys save, add, clear, delete or export it. ExportXML first closes processes whose
 * window titles match files in the folder of FilePath and then empties that folder. The viewer,
 * sign-and-send and history forms open as MDI children while this form hides, and frm_FormClosed
 * shows it again.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TOT.HoanThue.DB;
using DORMERIX.TOT.HoanThue.Forms;
using DORMERIX.TOT.HoanThue.UserControls;
using DORMERIX.TOT.XMLViewer;
using DORMERIX.JALRERO.XML;

namespace DORMERIX.TOT.HoanThue
{
	public class frmMain : FormTKhaiNull
	{
        /// <summary>
        /// Controls whether btnHistory is visible, which InitEvent applies on load; the constructor
        /// resets it to false.
        /// </summary>
        public bool isTest = false;
        /// <summary>
        /// Shared query object: every use calls ClearData first and then sets MaCongTy or ID, so
        /// filters from an earlier query do not carry over.
        /// </summary>
        private DORMERIX_01DNHT_PS dnhtPS = new DORMERIX_01DNHT_PS();

        private ImageCollection vImageCollection = new ImageCollection();

		/// <summary>
		/// Tax-office list from CoQuanThue.Init, handed to the editor, the history form and the
		/// sign-and-send form.
		/// </summary>
		private List<CoQuanThue> listCQThue;

		/// <summary>
		/// Same offices keyed by MaCoQuanThue; null until GetCoQuanThue finds at least one office.
		/// </summary>
		private Hashtable hChua_DsCoQuanThue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mauToKhai_MacDinh;

		/// <summary>
		/// When true, ExportXML exports every record; btnViewXML_Click sets it to false for one
		/// export so only the record in idKBoSung is exported.
		/// </summary>
		private bool _autoExport;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TSTTinTKhaiThue tsTTinTKhaiThue;

		/// <summary>
		/// Set by CheckDataKyTruoc to the fourth '/'-separated part of the last matching dicDate
		/// key.
		/// </summary>
		private string pathActive;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<ReportDefine> reports;

		/// <summary>
		/// ID of the record node in focus, or null when the root node is focused or after a
		/// refresh.
		/// </summary>
		private string idKBoSung;

		/// <summary>
		/// True only while SetTreeList rebuilds the tree, so FocusedNodeChanged ignores the focus
		/// changes that clearing and appending nodes cause.
		/// </summary>
		private bool isViewXML;

		/// <summary>
		/// Filled by CheckDataKyTruoc: each key joins a record's TuKy, KyTinh and solan with a
		/// fixed separator, and each value is its DenKy; later code splits keys on '/' and reads
		/// four parts.
		/// </summary>
		private Dictionary<string, string> dicDate;
		private IContainer components;
		private SimpleButton btnSave;
		private TreeList trlDanhSachTK;
		private DORMERIX.TOT.HoanThue.UserControls.usHoanThueV2 ucHoanThutV2;
		private TreeListColumn clnCaption;
		private SimpleButton sbtnNewKBS;
		private SimpleButton btnSKy;
		private SimpleButton btnDeleteAll;
		private SimpleButton btnViewXML;
		private PanelControl panelControl2;
		private Panel panel1;
		private PanelControl panelControl3;
		private SimpleButton btnRefreshEdit;
		private SimpleButton btnClose;
		private SimpleButton btnHistory;
		/// <summary>
		/// Template code passed on to the sign-and-send form.
		/// </summary>
		public string MaToKhaiMacDinh
		{
			get
			{
				return this.mauToKhai_MacDinh;
			}
			set
			{
				this.mauToKhai_MacDinh = value;
			}
		}

		/// <summary>
		/// InitializeComponent must run first because the image list, GetCoQuanThue and the event
		/// wiring all use controls it creates; InitData fills TTinKKhai before any handler can read
		/// it.
		/// </summary>
		public frmMain()
		{
            isTest = false;
			this.listCQThue = null;
			this.hChua_DsCoQuanThue = null;
			this._autoExport = true;
			this.pathActive = "";
			this.idKBoSung = null;
			this.isViewXML = false;
			this.dicDate = new Dictionary<string, string>();
			this.components = null;
			this.InitializeComponent();
			IconApp.SetIconTreeList(this.vImageCollection);
			this.trlDanhSachTK.SelectImageList = this.vImageCollection;
			this.InitData();
			this.GetCoQuanThue();
			this.trlDanhSachTK.FocusedNodeChanged += this.trlDanhSachTK_FocusedNodeChanged;
			this.btnSKy.Click += this.btnSKy_Click;
			this.sbtnNewKBS.Click += this.sbtnNewKBS_Click;
			this.btnSave.Click += this.btnSave_Click;
			this.btnDeleteAll.Click += this.btnDeleteAll_Click;
			this.btnNewKBS.Click += this.btnNewKBS_Click;
			this.btnRefreshEdit.Click += this.btnRefreshEdit_Click;
			this.btnClose.Click += this.btnClose_Click;
			this.btnViewXML.Click += this.btnViewXML_Click;
			this.btnHistory.Click += this.btnHistory_Click;
		}

		/// <summary>
		/// Rebuilds the office table from the fresh list, keeping the first entry when a code
		/// repeats. If the list is null or empty, the table is left untouched, but the editor still
		/// receives both values.
		/// </summary>
		private void GetCoQuanThue()
		{
			this.listCQThue = CoQuanThue.Init();
			if (this.listCQThue != null && this.listCQThue.Count > 0)
			{
				if (this.hChua_DsCoQuanThue == null)
				{
					this.hChua_DsCoQuanThue = new Hashtable();
				}
				else
				{
					this.hChua_DsCoQuanThue.Clear();
				}
				foreach (CoQuanThue coQuanThue in this.listCQThue)
				{
					if (!this.hChua_DsCoQuanThue.Contains(coQuanThue.MaCoQuanThue))
					{
						this.hChua_DsCoQuanThue.Add(coQuanThue.MaCoQuanThue, coQuanThue);
					}
				}
			}
			this.ucHoanThutV2.DM_CoQuanThue = this.listCQThue;
			this.ucHoanThutV2._hsCoQuanThue = this.hChua_DsCoQuanThue;
		}

		/// <summary>
		/// Opens the XML file in a viewer parented to this form's MDI parent and hides this form
		/// until the viewer closes.
		/// </summary>
		public void OnViewXML(string Path)
		{
			XMLViewer.Viewer viewer = new XMLViewer.Viewer();
			viewer.FormClosed += this.frm_FormClosed;
			viewer.ViewXMLFile(Path);
			viewer.ShowIcon = false;
			viewer.ShowInTaskbar = false;
			viewer.MdiParent = base.ParentForm;
			viewer.Show();
			base.Hide();
			base.Visible = false;
		}

		/// <summary>
		/// Shared FormClosed handler for every child form opened here; any exception while showing
		/// this form again is ignored.
		/// </summary>
		private void frm_FormClosed(object sender, FormClosedEventArgs e)
		{
			try
			{
				base.Show();
				base.Visible = true;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Saves without a success message, then exports only the focused record (_autoExport
		/// false) and shows the first report's XML. The flag is restored afterwards, and the
		/// focused record is reloaded so the editor shows the saved state.
		/// </summary>
		private void btnViewXML_Click(object sender, EventArgs e)
		{
			if (this.FocusDataCheckAndSave(false))
			{
				this._autoExport = false;
				if (this.ExportXML() && this.Reports != null && this.Reports.Count > 0)
				{
					this.OnViewXML(this.Reports[0].PathXML);
				}
				this._autoExport = true;
				DORMERIX_01DNHT_PS dormerix_01DNHT_PS = this.trlDanhSachTK.FocusedNode.Tag as DORMERIX_01DNHT_PS;
				if (dormerix_01DNHT_PS != null)
				{
					this.ReloadNode(dormerix_01DNHT_PS.ID);
				}
			}
		}

		/// <summary>
		/// The history form receives the office data and a PDF path in the same folder as FilePath.
		/// </summary>
		private void btnHistory_Click(object sender, EventArgs e)
		{
			frmHistoryDNHT frmHistoryDNHT = new frmHistoryDNHT
			{
				DM_CoQuanThue = this.listCQThue,
				_hsCoQuanThue = this.hChua_DsCoQuanThue,
				MaSoThueDVi = base.TTinKKhai.MaSoThue,
				TTinKKhai = base.TTinKKhai,
				Width = 1024,
				Height = 768,
				Logo = this.Logo,
				FilePath = Path.Combine(Path.GetDirectoryName(this.FilePath), "06-UNC-TD.pdf")
			};
			frmHistoryDNHT.FormClosed += this.frm_FormClosed;
			frmHistoryDNHT.ShowIcon = false;
			frmHistoryDNHT.ShowInTaskbar = false;
			frmHistoryDNHT.MdiParent = base.ParentForm;
			frmHistoryDNHT.Show();
			base.Hide();
			base.Visible = false;
		}

		/// <summary>
		/// Fills TTinKKhai from BaseParam only when it is missing or has no tax code, so values set
		/// by the caller are kept.
		/// </summary>
		private void InitData()
		{
			try
			{
				if (this.TTinKKhai == null || string.IsNullOrEmpty(this.TTinKKhai.MaSoThue))
				{
					this.TTinKKhai = new TTinChungKKhai
					{
						CQThueQuanLy = BaseParam.CoQuanThueQLy,
						DiaChi = BaseParam.DiaChi,
						MaDichVu = BaseParam.MaDichVu,
						MaSoThue = BaseParam.ActiveTax,
						NamTaiChinh = BaseParam.NamTaiChinh,
						NguoiDuyet = BaseParam.TaiKhoanKySoDuyet,
						NguoiKy = BaseParam.TaiKhoanKySoChinh,
						PhuongXa = BaseParam.PhuongXa,
						QuanHuyen = BaseParam.QuanHuyen,
						TinhTP = BaseParam.TinhThanhPho,
						TenDVi = BaseParam.ActiveText,
						TKhoanDORMERIX = BaseParam.TenDangNhap,
						WorkingFolder = Application.StartupPath
					};
				}
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		/// <summary>
		/// Exports every record, since _autoExport is true here. It then refocuses the current
		/// record and hands all reports to the sign-and-send form; nothing opens when the export
		/// yields no reports.
		/// </summary>
		private void btnSKy_Click(object sender, EventArgs e)
		{
			if (this.ExportXML() && this.Reports != null && this.Reports.Count > 0)
			{
				DORMERIX_01DNHT_PS dormerix_01DNHT_PS = this.trlDanhSachTK.FocusedNode.Tag as DORMERIX_01DNHT_PS;
				if (dormerix_01DNHT_PS != null)
				{
					this.ReloadNode(dormerix_01DNHT_PS.ID);
				}
				frmSignSendHThue frmSignSendHThue = new frmSignSendHThue
				{
					TTinKKhai = this.TTinKKhai,
					MaToKhaiMacDinh = this.MaToKhaiMacDinh,
					DM_CoQuanThue = this.listCQThue,
					FilePath = this.FilePath
				};
				frmSignSendHThue.Logo = this.Logo;
				frmSignSendHThue.OnloadRpt(this.Reports.ToArray());
				frmSignSendHThue.FormClosed += this.frm_FormClosed;
				frmSignSendHThue.ShowIcon = false;
				frmSignSendHThue.ShowInTaskbar = false;
				frmSignSendHThue.MdiParent = base.ParentForm;
				frmSignSendHThue.Show();
				base.Hide();
				base.Visible = false;
			}
		}

		/// <summary>
		/// Asks for confirmation first; DeleteKyBoSung removes only the focused record's detail
		/// rows, not the record itself.
		/// </summary>
		private void btnDeleteAll_Click(object sender, EventArgs e)
		{
			if (XtraMessageBox.Show(ME.Was("0043440043590001E4A6001DE8B7000BC213001EC602002E"), ME.Was("0048A2005DC5001AA2A8001FA2E9001C98BD001B95BB00209DEB"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
			{
				return;
			}
			this.DeleteKyBoSung();
		}

		public void fncDong()
		{
			base.Close();
		}

		/// <summary>
		/// Stored value that this form does not read itself.
		/// </summary>
		public TSTTinTKhaiThue TSTTinTKhaiThue
		{
			get
			{
				return this.tsTTinTKhaiThue;
			}
			set
			{
				this.tsTTinTKhaiThue = value;
			}
		}

		/// <summary>
		/// Returns true when a stored period of another record overlaps the From/To period typed in
		/// the editor. It reads the first TTC row of each record other than idKBoSung into dicDate,
		/// skipping rows with an empty TuKy or DenKy. It then compares each period with the input,
		/// and a match sets pathActive. Any exception shows the line number of the innermost stack
		/// frame and returns false.
		/// </summary>
		private bool CheckDataKyTruoc()
		{
			bool result = false;
			try
			{
				this.dnhtPS.ClearData(null);
				this.dicDate.Clear();
				this.dnhtPS.MaCongTy = base.MaCongTy;
                List<DORMERIX_01DNHT_PS> allInfo = this.dnhtPS.GetAllInfo<DORMERIX_01DNHT_PS>(new string[]
				{
					ME.Was("0029D4000A8B003EA189001FDDD6000BD713002C8679001E968D002C8679001FDA93002E898A00288C7C")
				});
				if (allInfo != null && allInfo.Count > 0)
				{
					foreach (DORMERIX_01DNHT_PS dormerix_01DNHT_PS in allInfo)
					{
						// The record being edited is skipped so that it never matches itself.
						if (!(dormerix_01DNHT_PS.ID == this.idKBoSung))
						{
							DORMERIX_01DNHT_TTC dormerix_01DNHT_TTC = new DORMERIX_01DNHT_TTC();
							dormerix_01DNHT_TTC.IDRef = dormerix_01DNHT_PS.ID;
							List<DORMERIX_01DNHT_TTC> allInfo2 = dormerix_01DNHT_TTC.GetAllInfo<DORMERIX_01DNHT_TTC>(new string[]
							{
								ME.Was("004727007DCD00248E9A0026A284001FBB850026B2980029AEA10018A9EE0031A8CF003A9F8D002ABBB200309AA5001FAC90")
							});
							if (allInfo2 != null && allInfo2.Count > 0)
							{
								if (string.IsNullOrEmpty(allInfo2[0].TuKy) || string.IsNullOrEmpty(allInfo2[0].DenKy))
								{
									continue;
								}
								string text = string.Concat(new object[]
								{
									allInfo2[0].TuKy.Trim(new char[]
									{
										'Q'
									}),
									ME.Was("0034D900568F001F93A4002C8AA5003C8DA600568F0020929B002ADAAC001F929B002B8687"),
									allInfo2[0].KyTinh,
									ME.Was("0034D900568F001F93A4002C8AA5003C8DA600568F0020929B002ADAAC001F929B002B8687"),
									dormerix_01DNHT_PS.solan
								});
								string text2 = allInfo2[0].DenKy.Trim(new char[]
								{
									'Q'
								});
								// When two records give the same key, the first DenKy is kept.
								if (!this.dicDate.Keys.Contains(text))
								{
									this.dicDate.Add(text, text2);
								}
							}
						}
					}
				}
				// Leading and trailing 'Q' characters are trimmed, so "Q1/Y" and "1/Y" both parse
				// as part 1 and year Y.
				bool chkQuarter = this.ucHoanThutV2.chkQuarter.Checked;
				string text3 = this.ucHoanThutV2.txtFrom.Text.Trim(new char[]
				{
					'Q'
				});
				string text4 = this.ucHoanThutV2.txtTo.Text.Trim(new char[]
				{
					'Q'
				});
				foreach (KeyValuePair<string, string> keyValuePair in this.dicDate)
				{
					// The third key part decides how the stored TuKy/DenKy are read; a key with
					// fewer than three parts throws and ends in the catch.
					string text5 = keyValuePair.Key.Split(new char[]
					{
						'/'
					})[2];
					// In quarter mode both bounds must be filled, otherwise the record is skipped.
					// The input range runs from the first day of the From quarter to the last day
					// of the To quarter; for "1/Y" to "2/Y" that is 1 January to 30 June of Y.
					if (chkQuarter)
					{
						if (text3.Length > 0 && text4.Length > 0)
						{
							Dictionary<DateTime, DateTime> dictionary = null;
							Dictionary<DateTime, DateTime> dictionary2 = null;
							DateTime dateTime = this.GetQuanter(Convert.ToInt32(text3.Split(new char[]
							{
								'/'
							})[0]), Convert.ToInt32(text3.Split(new char[]
							{
								'/'
							})[1])).Keys.First<DateTime>();
							DateTime dateTime2 = this.GetQuanter(Convert.ToInt32(text4.Split(new char[]
							{
								'/'
							})[0]), Convert.ToInt32(text4.Split(new char[]
							{
								'/'
							})[1])).Values.First<DateTime>();
                            // When the third part equals this value, the stored parts are already
                            // quarter/year; otherwise they are month/year, and each month is
                            // mapped to its quarter through UtilCommon.GetQuarter.
                            if (text5.Equals(ME.Was("005EF3007091")))
							{
								dictionary = this.GetQuanter(Convert.ToInt32(keyValuePair.Key.Split(new char[]
								{
									'/'
								})[0]), Convert.ToInt32(keyValuePair.Key.Split(new char[]
								{
									'/'
								})[1]));
								dictionary2 = this.GetQuanter(Convert.ToInt32(keyValuePair.Value.Split(new char[]
								{
									'/'
								})[0]), Convert.ToInt32(keyValuePair.Value.Split(new char[]
								{
									'/'
								})[1]));
							}
							else
							{
								int quarter = UtilCommon.GetQuarter(new DateTime(Convert.ToInt32(keyValuePair.Key.Split(new char[]
								{
									'/'
								})[1]), Convert.ToInt32(keyValuePair.Key.Split(new char[]
								{
									'/'
								})[0]), 1).Month);
								int quarter2 = UtilCommon.GetQuarter(new DateTime(Convert.ToInt32(keyValuePair.Value.Split(new char[]
								{
									'/'
								})[1]), Convert.ToInt32(keyValuePair.Value.Split(new char[]
								{
									'/'
								})[0]), DateTime.DaysInMonth(Convert.ToInt32(keyValuePair.Value.Split(new char[]
								{
									'/'
								})[1]), Convert.ToInt32(keyValuePair.Value.Split(new char[]
								{
									'/'
								})[0]))).Month);
								dictionary = this.GetQuanter(quarter, Convert.ToInt32(keyValuePair.Key.Split(new char[]
								{
									'/'
								})[1]));
								dictionary2 = this.GetQuanter(quarter2, Convert.ToInt32(keyValuePair.Value.Split(new char[]
								{
									'/'
								})[1]));
							}
							// Overlap means the stored start or the stored end falls inside the
							// input range. The loop does not stop, so a later match overwrites
							// pathActive.
							if (dictionary.First<KeyValuePair<DateTime, DateTime>>().Key >= dateTime && dictionary.First<KeyValuePair<DateTime, DateTime>>().Key <= dateTime2)
							{
								this.pathActive = keyValuePair.Key.Split(new char[]
								{
									'/'
								})[3];
								result = true;
							}
							else if (dictionary2.First<KeyValuePair<DateTime, DateTime>>().Value >= dateTime && dictionary2.First<KeyValuePair<DateTime, DateTime>>().Value <= dateTime2)
							{
								this.pathActive = keyValuePair.Key.Split(new char[]
								{
									'/'
								})[3];
								result = true;
							}
						}
					}
					else if (text5.Equals(ME.Was("005EF3006A90")))
					{
						if (text3.Length > 0 && text4.Length > 0)
						{
							DateTime dateTime3 = new DateTime(Convert.ToInt32(text3.Split(new char[]
							{
								'/'
							})[1]), Convert.ToInt32(text3.Split(new char[]
							{
								'/'
							})[0]), 1);
							DateTime dateTime4 = new DateTime(Convert.ToInt32(text4.Split(new char[]
							{
								'/'
							})[1]), Convert.ToInt32(text4.Split(new char[]
							{
								'/'
							})[0]), DateTime.DaysInMonth(Convert.ToInt32(text4.Split(new char[]
							{
								'/'
							})[1]), Convert.ToInt32(text4.Split(new char[]
							{
								'/'
							})[0])));
							DateTime dateTime5 = new DateTime(Convert.ToInt32(keyValuePair.Key.Split(new char[]
							{
								'/'
							})[1]), Convert.ToInt32(keyValuePair.Key.Split(new char[]
							{
								'/'
							})[0]), 1);
							DateTime dateTime6 = new DateTime(Convert.ToInt32(keyValuePair.Value.Split(new char[]
							{
								'/'
							})[1]), Convert.ToInt32(keyValuePair.Value.Split(new char[]
							{
								'/'
							})[0]), DateTime.DaysInMonth(Convert.ToInt32(keyValuePair.Value.Split(new char[]
							{
								'/'
							})[1]), Convert.ToInt32(keyValuePair.Value.Split(new char[]
							{
								'/'
							})[0])));
							if (dateTime5 >= dateTime3 && dateTime5 <= dateTime4)
							{
								this.pathActive = keyValuePair.Key.Split(new char[]
								{
									'/'
								})[3];
								result = true;
							}
							else if (dateTime6 >= dateTime3 && dateTime6 <= dateTime4)
							{
								this.pathActive = keyValuePair.Key.Split(new char[]
								{
									'/'
								})[3];
								result = true;
							}
						}
					}
					else
					{
						int quarter3 = UtilCommon.GetQuarter(new DateTime(Convert.ToInt32(text3.Split(new char[]
						{
							'/'
						})[1]), Convert.ToInt32(text3.Split(new char[]
						{
							'/'
						})[0]), 1).Month);
						int quarter4 = UtilCommon.GetQuarter(new DateTime(Convert.ToInt32(text4.Split(new char[]
						{
							'/'
						})[1]), Convert.ToInt32(text4.Split(new char[]
						{
							'/'
						})[0]), DateTime.DaysInMonth(Convert.ToInt32(text4.Split(new char[]
						{
							'/'
						})[1]), Convert.ToInt32(text4.Split(new char[]
						{
							'/'
						})[0]))).Month);
						DateTime key = this.GetQuanter(quarter3, Convert.ToInt32(text3.Split(new char[]
						{
							'/'
						})[1])).Keys.First<DateTime>();
						DateTime value = this.GetQuanter(quarter4, Convert.ToInt32(text4.Split(new char[]
						{
							'/'
						})[1])).Values.First<DateTime>();
						Dictionary<DateTime, DateTime> quanter = this.GetQuanter(Convert.ToInt32(keyValuePair.Key.Split(new char[]
						{
							'/'
						})[0]), Convert.ToInt32(keyValuePair.Key.Split(new char[]
						{
							'/'
						})[1]));
						Dictionary<DateTime, DateTime> quanter2 = this.GetQuanter(Convert.ToInt32(keyValuePair.Value.Split(new char[]
						{
							'/'
						})[0]), Convert.ToInt32(keyValuePair.Value.Split(new char[]
						{
							'/'
						})[1]));
						if (quanter.First<KeyValuePair<DateTime, DateTime>>().Key >= key && quanter.First<KeyValuePair<DateTime, DateTime>>().Key <= value)
						{
							this.pathActive = keyValuePair.Key.Split(new char[]
							{
								'/'
							})[3];
							result = true;
						}
						else if (quanter2.First<KeyValuePair<DateTime, DateTime>>().Value >= key && quanter2.First<KeyValuePair<DateTime, DateTime>>().Value <= value)
						{
							this.pathActive = keyValuePair.Key.Split(new char[]
							{
								'/'
							})[3];
							result = true;
						}
					}
				}
			}
			catch (Exception ex)
			{
				// The frame at FrameCount - 1 is the innermost one, where the exception was
				// thrown.
				StackTrace stackTrace = new StackTrace(ex, true);
				StackFrame frame = stackTrace.GetFrame(stackTrace.FrameCount - 1);
				MessageBox.Show(frame.GetFileLineNumber().ToString(), ME.Was("005D90003C9E0001CFCE001F8A880032AC93004CA9C0001FCFE400349992003DAC9100248CEA002A93F40046859E001FDAAA002FBDB4"));
			}
			return result;
		}

		/// <summary>
		/// Returns a one-entry map from the first day to the last day of the quarter; quarter 3 of
		/// year Y gives 1 July to 30 September. A quarter outside 1–4 gives an empty map, on which
		/// callers' First() throws.
		/// </summary>
		private Dictionary<DateTime, DateTime> GetQuanter(int quanter, int year)
		{
			Dictionary<DateTime, DateTime> dictionary = new Dictionary<DateTime, DateTime>();
			if (quanter == 1)
			{
				dictionary.Add(new DateTime(year, 1, 1), new DateTime(year, 3, DateTime.DaysInMonth(year, 3)));
			}
			if (quanter == 2)
			{
				dictionary.Add(new DateTime(year, 4, 1), new DateTime(year, 6, DateTime.DaysInMonth(year, 6)));
			}
			if (quanter == 3)
			{
				dictionary.Add(new DateTime(year, 7, 1), new DateTime(year, 9, DateTime.DaysInMonth(year, 9)));
			}
			if (quanter == 4)
			{
				dictionary.Add(new DateTime(year, 10, 1), new DateTime(year, 12, DateTime.DaysInMonth(year, 12)));
			}
			return dictionary;
		}

		/// <summary>
		/// After confirmation, clears only the editor's fields; nothing stored is deleted.
		/// </summary>
		private void sbtnNewKBS_Click(object sender, EventArgs e)
		{
			if (Common.CallMsgBox(MessageBoxButtons.YesNo, ME.Was("005796007E9350077603034B261901")) == DialogResult.No)
			{
				return;
			}
			this.ClearData();
		}

		/// <summary>
		/// Validates all editor fields, then saves through the editor. It stops with a warning at
		/// the first failure, and shows a success message only when bShowMsg is set.
		/// </summary>
		private bool FocusDataCheckAndSave(bool bShowMsg = true)
		{
			if (!this.ucHoanThutV2.CheckValidAll())
			{
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ME.Was("005796007E95110F4AE41173ED38"));
				return false;
			}
			if (!this.ucHoanThutV2.OnSaveData())
			{
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ME.Was("005796007E95110F4AE4153CEA5A"));
				return false;
			}
			if (bShowMsg)
			{
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, ME.Was("005796007E95080E59E5"));
			}
			return true;
		}

		/// <summary>
		/// Returns true for an empty or non-existent path. Otherwise every process whose main
		/// window title contains the file name without its extension is asked to close, and killed
		/// when CloseMainWindow returns false. Any exception is logged and returns false.
		/// </summary>
		private bool KillProcessByFile(string filePath)
		{
			try
			{
				Process[] processes = Process.GetProcesses();
				if (filePath == null || filePath == "" || !File.Exists(filePath))
				{
					return true;
				}
				string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(filePath);
				foreach (Process process in processes)
				{
					if (process.MainWindowTitle.Contains(fileNameWithoutExtension) && !process.CloseMainWindow())
					{
						process.Kill();
					}
				}
				return true;
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
			return false;
		}

		/// <summary>
		/// Stops at the first file whose processes could not be handled and shows a message with
		/// its path. Results from subfolders are not checked, and a missing folder makes GetFiles
		/// throw, which returns false.
		/// </summary>
		private bool KillProcessByDiretory(string path)
		{
			try
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(path);
				foreach (FileInfo fileInfo in directoryInfo.GetFiles())
				{
					if (!this.KillProcessByFile(fileInfo.FullName))
					{
						string text = string.Format(ME.Was("00446B001C85430002D509001ACB00004A"), fileInfo.FullName);
						Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, text);
						return false;
					}
				}
				foreach (DirectoryInfo directoryInfo2 in directoryInfo.GetDirectories())
				{
					this.KillProcessByDiretory(directoryInfo2.FullName);
				}
				return true;
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
			return false;
		}

		/// <summary>
		/// Recursively deletes every file and subfolder but keeps the top folder. It stops at the
		/// first error, keeps what was already deleted, and returns false.
		/// </summary>
		private bool DeleteFile(string path)
		{
			try
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(path);
				FileInfo[] files = directoryInfo.GetFiles();
				for (int i = 0; i < files.Length; i++)
				{
					files[i].Delete();
				}
				foreach (DirectoryInfo directoryInfo2 in directoryInfo.GetDirectories())
				{
					this.DeleteFile(directoryInfo2.FullName);
					directoryInfo2.Delete();
				}
				return true;
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
			return false;
		}

		/// <summary>
		/// Filled by ExportXML and read by the view and sign actions.
		/// </summary>
		public override List<ReportDefine> Reports
		{
			get
			{
				return this.reports;
			}
			set
			{
				this.reports = value;
			}
		}

		/// <summary>
		/// Re-initialises the editor and, inside the folder of FilePath, closes processes holding
		/// its files and empties it. It then collects the reports that ucHoanThutV2.GetReport
		/// builds for each record in solan order. Returns true only when at least one report was
		/// produced, and closes the wait dialog on every path.
		/// </summary>
		public override bool ExportXML()
		{
			Common.WaitDialog(ME.Was("0058CC007C9E0C06850C134F41501F5F4A"));
			this.SetProperties(false);
			string text = Path.GetDirectoryName(this.FilePath);
			if (!this.KillProcessByDiretory(text))
			{
				Common.CloseWaitDialog();
				return false;
			}
			this.DeleteFile(text);
			// The folder is created again so that GetReport has somewhere to write after the
			// clean-up.
			if (!string.IsNullOrEmpty(text))
			{
				Directory.CreateDirectory(text);
			}
			this.Reports = new List<ReportDefine>();
			// With _autoExport false, only idKBoSung is exported, but a null or unmatched ID still
			// gives every record.
			List<DORMERIX_01DNHT_PS> list = this._autoExport ? this.OnGetCurrentNodeCQT(null) : this.OnGetCurrentNodeCQT(this.idKBoSung);
			if (list != null && list.Count > 0)
			{
				try
				{
					foreach (DORMERIX_01DNHT_PS dormerix_01DNHT_PS in list)
					{
						List<ReportDefine> list2 = new List<ReportDefine>();
						list2 = this.ucHoanThutV2.GetReport(dormerix_01DNHT_PS.ID, this.FilePath, dormerix_01DNHT_PS.solan.ToString(), "");
						if (list2 != null)
						{
							this.Reports.AddRange(list2);
						}
					}
				}
				catch (Exception ex)
				{
					// An error in any record discards the whole export result by returning false.
					LogOut.WriteLog(ME.Was("0028BE007FFF00097995"), ex.Message);
					Common.CloseWaitDialog();
					return false;
				}
			}
			Common.CloseWaitDialog();
			return !(this.Reports == null) && this.Reports.Count != 0;
		}

		/// <summary>
		/// True when the focused node is a record node under the root; FocusedNode must not be
		/// null.
		/// </summary>
		public bool isChild
		{
			get
			{
				return this.trlDanhSachTK.FocusedNode.ParentNode != null;
			}
		}

		/// <summary>
		/// FilePath falls back to BaseCommon.PathFileReport when the caller did not set it.
		/// </summary>
		private void InitEvent()
		{
            btnHistory.Visible = isTest;
			if (string.IsNullOrEmpty(this.FilePath))
			{
				this.FilePath = BaseCommon.PathFileReport(null);
			}
		}

		/// <summary>
		/// Order matters: InitEvent sets FilePath, SetProperties initialises the editor,
		/// SetTreeList builds the nodes, and all edit buttons start disabled because the root is
		/// focused.
		/// </summary>
		private void frmInTKChiTietMuaVao_Load(object sender, EventArgs e)
		{
			this.InitEvent();
			this.SetProperties(false);
			this.SetTreeList();
			this.Btn_Enable(false);
		}

		/// <summary>
		/// MaCongTy defaults to BaseParam.ActiveID and must be set before the editor's InitData
		/// runs.
		/// </summary>
		public void SetProperties(bool isExport = false)
		{
			if (string.IsNullOrEmpty(this.MaCongTy))
			{
				this.MaCongTy = BaseParam.ActiveID;
			}
			this.ucHoanThutV2.MaCongTy = this.MaCongTy;
			this.ucHoanThutV2.InitData();
		}

		/// <summary>
		/// Rebuilds the tree with a single root whose Tag is NamTinhThue, then adds the record
		/// nodes; isViewXML suppresses focus handling during the rebuild.
		/// </summary>
		private void SetTreeList()
		{
			this.isViewXML = true;
			this.trlDanhSachTK.Nodes.Clear();
			TreeListNode treeListNode = this.trlDanhSachTK.AppendNode(null, null);
			treeListNode.Tag = this.NamTinhThue;
			treeListNode.ImageIndex = 0;
			treeListNode.SelectImageIndex = 1;
			treeListNode.SetValue(ME.Was("0021999013"), ME.Was("003DB7"));
			this.InitNodes();
			this.trlDanhSachTK.ExpandAll();
			this.isViewXML = false;
		}

		/// <summary>
		/// Each child's Tag holds its record and its caption is solan; SetNodeIndex keeps the nodes
		/// in the ascending solan order of the query.
		/// </summary>
		private void InitNodes()
		{
			if (this.trlDanhSachTK.Nodes.Count > 0)
			{
				foreach (object obj in this.trlDanhSachTK.Nodes)
				{
					TreeListNode treeListNode = (TreeListNode)obj;
					List<DORMERIX_01DNHT_PS> list = this.OnGetCurrentNodeCQT(null);
					if (list != null && list.Count > 0)
					{
						treeListNode.Nodes.Clear();
						foreach (DORMERIX_01DNHT_PS dormerix_01DNHT_PS in list)
						{
							TreeListNode treeListNode2 = this.trlDanhSachTK.AppendNode(null, treeListNode);
							treeListNode2.Tag = dormerix_01DNHT_PS;
							treeListNode2.SetValue(ME.Was("0021999013"), dormerix_01DNHT_PS.solan);
							treeListNode2.ImageIndex = 0;
							treeListNode2.SelectImageIndex = 1;
							this.trlDanhSachTK.SetNodeIndex(treeListNode2, treeListNode.Nodes.Count - 1);
						}
					}
				}
			}
		}

		/// <summary>
		/// Loads all records of MaCongTy sorted by solan. With an ID, the result narrows to the
		/// matching records, but when none match the full list is still returned.
		/// </summary>
		private List<DORMERIX_01DNHT_PS> OnGetCurrentNodeCQT(string ID = null)
		{
            this.dnhtPS.ClearData(null);
            this.dnhtPS.MaCongTy = this.MaCongTy;
            List<DORMERIX_01DNHT_PS> list = this.dnhtPS.GetAllInfo<DORMERIX_01DNHT_PS>(new string[]
			{
				ME.Was("0029D4000A8B003EA189001FDDD6000BD713002C8679001E968D002C8679001FDA93002E898A00288C7C")
			});
			if (list != null && list.Count > 0)
			{
				list = (from va in list
				orderby va.solan
				select va).ToList<DORMERIX_01DNHT_PS>();
				if (!string.IsNullOrEmpty(ID))
				{
					IEnumerable<DORMERIX_01DNHT_PS> enumerable = from va in list
					where va.ID == ID
					select va;
					if (enumerable != null && enumerable.Count<DORMERIX_01DNHT_PS>() > 0)
					{
						list = new List<DORMERIX_01DNHT_PS>();
						list.AddRange(enumerable);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Returns the value in the last row of the key column, the same column RemoveKyBoSung
		/// deletes by, or null for a null or empty table.
		/// </summary>
		private string OnGetMaxSolanQT(DataTable tbl)
		{
			if (tbl == null || tbl.Rows.Count == 0)
			{
				return null;
			}
			return tbl.Rows[tbl.Rows.Count - 1][ME.Was("003B8F0022A7")].ToString();
		}

		/// <summary>
		/// F3 and F5 run regardless of button state, while F4 and F2 check their buttons. The key
		/// is always passed on to the base class afterwards.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.Escape)
			{
				this.ucHoanThutV2.ClearData();
			}
			if (keyData == Keys.F5)
			{
				this.FocusDataCheckAndSave(true);
			}
			if (keyData == Keys.F3)
			{
				this.btnDeleteAll_Click(null, null);
			}
			if (keyData == Keys.F12)
			{
				this.fncDong();
			}
			if (keyData == Keys.F4)
			{
				if (this.btnRefreshEdit.Enabled)
				{
					this.btnRefreshEdit_Click(null, null);
				}
			}
			else if (keyData == Keys.F2 && this.btnNewKBS.Enabled)
			{
				this.CheckDataEdit();
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// All editing buttons and the editor follow isEdit, while btnNewKBS does the opposite, so
		/// a new record can be added only while the root is focused.
		/// </summary>
		private void Btn_Enable(bool isEdit)
		{
			this.sbtnNewKBS.Enabled = (this.btnSave.Enabled = (this.btnDeleteAll.Enabled = (this.btnRefreshEdit.Enabled = (this.btnSKy.Enabled = (this.btnViewXML.Enabled = isEdit)))));
            this.ucHoanThutV2.Enabled = isEdit;
			this.btnNewKBS.Enabled = !isEdit;
		}

		private void ClearData()
		{
			this.ucHoanThutV2.ClearData();
		}

		/// <summary>
		/// Shows an error when adding a record fails.
		/// </summary>
		private bool CheckDataEdit()
		{
			if (!this.AddKyBoSung())
			{
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, ME.Was("0058D5007F9956278A39153C85072AAA336BB5CBA03AC6C4B7AD08A783CEF27683DEE555CE"));
				return false;
			}
			return true;
		}

		/// <summary>
		/// After confirmation, deletes the focused record and its detail rows, rebuilds the tree,
		/// forgets the record and clears the editor. Button state then follows whatever node the
		/// rebuilt tree has focused.
		/// </summary>
		private void btnRefreshEdit_Click(object sender, EventArgs e)
		{
			if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, ME.Was("005DF100589A44008B2712381E7BD4239D83C2DC29178903ABF0D89F2605F19E33981F64")) == DialogResult.No)
			{
				return;
			}
			if (!this.RemoveKyBoSung())
			{
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, ME.Was("005DF100589A441CAB3F5DCB23F91B31B4716E83123C9F1B2322B2AD864E62A22E51"));
				return;
			}
			this.SetTreeList();
			this.idKBoSung = null;
			this.ClearData();
			this.Btn_Enable(this.isChild);
		}

		/// <summary>
		/// Requires a focused record; DeleteKyBoSung removes its detail rows first, then the record
		/// itself is deleted by key, and a DeleteBy result of -1 counts as failure.
		/// </summary>
		private bool RemoveKyBoSung()
		{
			if (string.IsNullOrEmpty(this.idKBoSung))
			{
				return false;
			}
			if (!this.DeleteKyBoSung())
			{
				return false;
			}
			this.dnhtPS.ClearData(null);
			this.dnhtPS.ID = this.idKBoSung;
			return this.dnhtPS.DeleteBy(new string[]
			{
				ME.Was("003B8F0022A7")
			}) != -1;
		}

		/// <summary>
		/// Saves or creates the record through GetCurrentNode and rebuilds the tree. It then
		/// focuses the record found in the last row of GetDataAnd; a null ID there throws inside
		/// ReloadNode, where it is logged.
		/// </summary>
		private bool AddKyBoSung()
		{
			if (!this.GetCurrentNode())
			{
				return false;
			}
			this.SetTreeList();
			this.dnhtPS.ClearData(null);
			this.dnhtPS.MaCongTy = this.MaCongTy;
			DataTable tbl = this.dnhtPS.GetDataAnd();
			string id = this.OnGetMaxSolanQT(tbl);
			this.ReloadNode(id);
			return true;
		}

		private void btnNewKBS_Click(object sender, EventArgs e)
		{
			this.CheckDataEdit();
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			this.FocusDataCheckAndSave(true);
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.fncDong();
		}

		/// <summary>
		/// Removes the rows of the four detail tables whose IDRef is the focused record's ID and
		/// clears the editor; the record itself stays. When the root is focused, nothing is deleted
		/// and true is returned; DeleteBy results are not checked.
		/// </summary>
		private bool DeleteKyBoSung()
		{
			try
			{
				DORMERIX_01DNHT_PS dormerix_01DNHT_PS = this.trlDanhSachTK.FocusedNode.Tag as DORMERIX_01DNHT_PS;
				if (dormerix_01DNHT_PS != null)
				{
					this.idKBoSung = dormerix_01DNHT_PS.ID;
					new DORMERIX_DinhKem
					{
						IDRef = this.idKBoSung
					}.DeleteBy(new string[]
					{
						ME.Was("004727007DCD00248E9A0026A284001FBB850026B2980029AEA10018A9EE0031A8CF003A9F8D002ABBB200309AA5001FAC90")
					});
					new DORMERIX_01DNHT_TTKT
					{
						IDRef = this.idKBoSung
					}.DeleteBy(new string[]
					{
						ME.Was("004727007DCD00248E9A0026A284001FBB850026B2980029AEA10018A9EE0031A8CF003A9F8D002ABBB200309AA5001FAC90")
					});
					new DORMERIX_01DNHT_HTDNHT
					{
						IDRef = this.idKBoSung
					}.DeleteBy(new string[]
					{
						ME.Was("004727007DCD00248E9A0026A284001FBB850026B2980029AEA10018A9EE0031A8CF003A9F8D002ABBB200309AA5001FAC90")
					});
					new DORMERIX_01DNHT_TTC
					{
						IDRef = this.idKBoSung
					}.DeleteBy(new string[]
					{
						ME.Was("004727007DCD00248E9A0026A284001FBB850026B2980029AEA10018A9EE0031A8CF003A9F8D002ABBB200309AA5001FAC90")
					});
					this.ucHoanThutV2.ClearData();
				}
				return true;
			}
			catch (Exception ex)
			{
				LogOut.WriteLog(ME.Was("004C30006FDE00208FB3001DAD9B00209B9D001F8ABA00318299002C93A8"), ex.Message);
			}
			return false;
		}

		/// <summary>
		/// Focusing the root forgets the record, disables editing and clears the editor. Focusing a
		/// child enables editing and loads that record.
		/// </summary>
		private void trlDanhSachTK_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
		{
			if (this.isViewXML)
			{
				return;
			}
			if (e.Node.ParentNode == null)
			{
				this.idKBoSung = null;
				this.Btn_Enable(this.isChild);
				this.ClearData();
				return;
			}
			this.Btn_Enable(this.isChild);
			DORMERIX_01DNHT_PS dormerix_01DNHT_PS = e.Node.Tag as DORMERIX_01DNHT_PS;
			this.idKBoSung = ((dormerix_01DNHT_PS != null) ? dormerix_01DNHT_PS.ID : null);
			this.ClearData();
			this.fncLoad();
		}

		/// <summary>
		/// When a record is focused, it is saved again and keeps its ID. Otherwise a new record
		/// gets solan one above the last in the ascending list (existing 1, 2, 3 give 4), or 1 when
		/// none exist, and TenLan one above the focused node's child count. A negative OnSave
		/// result means failure.
		/// </summary>
		private bool GetCurrentNode()
		{
			DORMERIX_01DNHT_PS dormerix_01DNHT_PS = this.trlDanhSachTK.FocusedNode.Tag as DORMERIX_01DNHT_PS;
			if (dormerix_01DNHT_PS == null)
			{
				dormerix_01DNHT_PS = new DORMERIX_01DNHT_PS();
				List<DORMERIX_01DNHT_PS> list = this.OnGetCurrentNodeCQT(null);
				if (list != null && list.Count > 0)
				{
					dormerix_01DNHT_PS.solan = list.LastOrDefault<DORMERIX_01DNHT_PS>().solan + 1;
				}
				else
				{
					dormerix_01DNHT_PS.solan = 1;
				}
				dormerix_01DNHT_PS.MaCongTy = this.MaCongTy;
				dormerix_01DNHT_PS.TenLan = (this.trlDanhSachTK.FocusedNode.Nodes.Count + 1).ToString();
			}
			if (dormerix_01DNHT_PS.OnSave<DORMERIX_01DNHT_PS>(null) < 0)
			{
				return false;
			}
			this.idKBoSung = dormerix_01DNHT_PS.ID;
			return true;
		}

		/// <summary>
		/// Finds the record node whose ID matches after trimming and ignoring case, then expands
		/// its root, focuses it and loads it. Assigning FocusedNode raises FocusedNodeChanged when
		/// the focus moves, and the explicit fncLoad covers a node that was already focused.
		/// </summary>
		private void ReloadNode(string ID)
		{
			try
			{
				if (this.trlDanhSachTK.Nodes.Count > 0)
				{
					foreach (object obj in this.trlDanhSachTK.Nodes)
					{
						TreeListNode treeListNode = (TreeListNode)obj;
						foreach (object obj2 in treeListNode.Nodes)
						{
							TreeListNode treeListNode2 = (TreeListNode)obj2;
							DORMERIX_01DNHT_PS dormerix_01DNHT_PS = treeListNode2.Tag as DORMERIX_01DNHT_PS;
							if (dormerix_01DNHT_PS != null && dormerix_01DNHT_PS.ID.ToString().Trim().ToUpper() == ID.Trim().ToUpper())
							{
								treeListNode.ExpandAll();
								this.trlDanhSachTK.FocusedNode = treeListNode2;
								this.idKBoSung = dormerix_01DNHT_PS.ID;
								this.fncLoad();
								return;
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				LogOut.WriteLog(ME.Was("0020AF00359A58386F47586F7058518C6A45968257B853BF502AA1D3634EB957D3830EAF3344622BEA"), ex.Message);
			}
		}

		/// <summary>
		/// Gives the editor the managing office (null when empty) and the record ID, then loads it;
		/// always returns true.
		/// </summary>
		public bool fncLoad()
		{
			this.ucHoanThutV2.CQThue = ((!string.IsNullOrEmpty(BaseParam.CoQuanThueQLy)) ? BaseParam.CoQuanThueQLy : null);
			this.ucHoanThutV2.IDRef = this.idKBoSung;
			this.ucHoanThutV2.OnLoadData();
			return true;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: the base-class pnlButton gets the right-aligned buttons, the tree panel
		/// gets the add and delete buttons, and the editor fills the rest with its initial
		/// properties. The Load handler is also wired here.
		/// </summary>
		private void InitializeComponent()
		{
            AllowAuto allowAuto = new AllowAuto();
            this.sbtnNewKBS = new SimpleButton();
            this.btnDeleteAll = new SimpleButton();
            this.btnSave = new SimpleButton();
            this.btnNewKBS = new SimpleButton();
            this.trlDanhSachTK = new TreeList();
            this.clnCaption = new TreeListColumn();
            this.btnRefreshEdit = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.panelControl2 = new PanelControl();
            this.panelControl3 = new PanelControl();
            this.panel1 = new Panel();
            this.ucHoanThutV2 = new DORMERIX.TOT.HoanThue.UserControls.usHoanThueV2();
            this.btnSKy = new SimpleButton();
            this.btnHistory = new SimpleButton();
            this.btnViewXML = new SimpleButton();

            ((ISupportInitialize)this.pnlButton).BeginInit();
            this.pnlButton.SuspendLayout();
            ((ISupportInitialize)this.trlDanhSachTK).BeginInit();
            ((ISupportInitialize)this.panelControl2).BeginInit();
            this.panelControl2.SuspendLayout();
            ((ISupportInitialize)this.panelControl3).BeginInit();
            this.panelControl3.SuspendLayout();
            this.panel1.SuspendLayout();
            base.SuspendLayout();

            this.pnlButton.Controls.Add(this.btnClose);
            this.pnlButton.Controls.Add(this.sbtnNewKBS);
            this.pnlButton.Controls.Add(this.btnDeleteAll);
            this.pnlButton.Controls.Add(this.btnHistory);
            this.pnlButton.Controls.Add(this.btnViewXML);
            this.pnlButton.Controls.Add(this.btnSKy);
            this.pnlButton.Controls.Add(this.btnSave);
            this.pnlButton.Location = new Point(0, 673);
            this.pnlButton.Size = new Size(1033, 35);
            this.sbtnNewKBS.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.sbtnNewKBS.Location = new Point(862, 6);
            this.sbtnNewKBS.Name = "sbtnNewKBS";
            this.sbtnNewKBS.Size = new Size(80, 23);
            this.sbtnNewKBS.TabIndex = 581;
            this.sbtnNewKBS.Text = "Nhập lại";
            this.btnDeleteAll.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnDeleteAll.Location = new Point(786, 6);
            this.btnDeleteAll.Name = "btnDeleteAll";
            this.btnDeleteAll.Size = new Size(70, 23);
            this.btnDeleteAll.TabIndex = 581;
            this.btnDeleteAll.Text = ME.Was("0024A30012640A583B4C044574132B1340EF56F9271B71876B646D2976286B10BCAE");
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.Location = new Point(710, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(70, 23);
            this.btnSave.TabIndex = 581;
            this.btnSave.Text = "Ghi";
            this.btnNewKBS.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnNewKBS.Location = new Point(5, 5);
            this.btnNewKBS.Name = "btnNewKBS";
            this.btnNewKBS.Size = new Size(65, 23);
            this.btnNewKBS.TabIndex = 581;
            this.btnNewKBS.Text = ME.Was("0020740012640B521F53392635151F1C416C14C514F1EB6B6E1A23450F4E0C304E29506C3C2953");
            this.trlDanhSachTK.Columns.AddRange(new TreeListColumn[] { this.clnCaption });
            this.trlDanhSachTK.Dock = DockStyle.Fill;
            this.trlDanhSachTK.Location = new Point(2, 2);
            this.trlDanhSachTK.Name = "trlDanhSachTK";
            this.trlDanhSachTK.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.trlDanhSachTK.OptionsView.ShowHorzLines = false;
            this.trlDanhSachTK.OptionsView.ShowIndicator = false;
            this.trlDanhSachTK.OptionsView.ShowVertLines = false;
            this.trlDanhSachTK.Size = new Size(146, 637);
            this.trlDanhSachTK.TabIndex = 582;
            this.clnCaption.AppearanceHeader.Font = new Font(ME.Was("00220600356B"), 8.25f, FontStyle.Bold);
            this.clnCaption.AppearanceHeader.Options.UseFont = true;
            this.clnCaption.AppearanceHeader.Options.UseTextOptions = true;
            this.clnCaption.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.clnCaption.Caption = ME.Was("000547001A2F");
            this.clnCaption.FieldName = ME.Was("0021999013");
            this.clnCaption.MinWidth = 35;
            this.clnCaption.Name = "clnCaption";
            this.clnCaption.OptionsColumn.AllowFocus = false;
            this.clnCaption.OptionsColumn.AllowSort = false;
            this.clnCaption.Visible = true;
            this.clnCaption.VisibleIndex = 0;
            this.btnRefreshEdit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnRefreshEdit.Location = new Point(76, 5);
            this.btnRefreshEdit.Name = "btnRefreshEdit";
            this.btnRefreshEdit.Size = new Size(65, 23);
            this.btnRefreshEdit.TabIndex = 580;
            this.btnRefreshEdit.Text = ME.Was("0034B7004A2B0236882C524122424E");
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.Location = new Point(948, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(80, 23);
            this.btnClose.TabIndex = 582;
            this.btnClose.Text = "Đóng";
            this.panelControl2.Controls.Add(this.trlDanhSachTK);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = DockStyle.Left;
            this.panelControl2.Location = new Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(150, 673);
            this.panelControl2.TabIndex = 1;
            this.panelControl3.BorderStyle = BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.btnRefreshEdit);
            this.panelControl3.Controls.Add(this.btnNewKBS);
            this.panelControl3.Dock = DockStyle.Bottom;
            this.panelControl3.Location = new Point(2, 639);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new Size(146, 32);
            this.panelControl3.TabIndex = 585;
            this.panel1.Controls.Add(this.ucHoanThutV2);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(150, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(883, 673);
            this.panel1.TabIndex = 583;
            allowAuto.Add = true;
            allowAuto.Cancel = true;
            allowAuto.Clear = true;
            allowAuto.Close = true;
            allowAuto.Copy = true;
            allowAuto.Delete = true;
            allowAuto.Edit = true;
            allowAuto.Export = true;
            allowAuto.Import = true;
            allowAuto.Insert = true;
            allowAuto.Load = true;
            allowAuto.Save = true;
            this.ucHoanThutV2.AllowKeyMethod = allowAuto;
            this.ucHoanThutV2.BAdd = null;
            this.ucHoanThutV2.BCancel = null;
            this.ucHoanThutV2.BClear = null;
            this.ucHoanThutV2.BClose = null;
            this.ucHoanThutV2.BCopy = null;
            this.ucHoanThutV2.BDel = null;
            this.ucHoanThutV2.BEdit = null;
            this.ucHoanThutV2.BExport = null;
            this.ucHoanThutV2.BImport = null;
            this.ucHoanThutV2.BInsert = null;
            this.ucHoanThutV2.BSave = null;
            this.ucHoanThutV2.DenKy = "";
            this.ucHoanThutV2.Dock = DockStyle.Fill;
            this.ucHoanThutV2.FilePath = null;
            this.ucHoanThutV2.ID = null;
            this.ucHoanThutV2.IDRef = "";
            this.ucHoanThutV2.IsExportXML = false;
            this.ucHoanThutV2.IsSynciData = false;
            this.ucHoanThutV2.KyTinh = "";
            this.ucHoanThutV2.Location = new Point(0, 0);
            this.ucHoanThutV2.MaCongTy = null;
            this.ucHoanThutV2.Mau = ME.Was("00526200C27F02C99B04341C5C522258113E0787BF0D64948CE8");
            this.ucHoanThutV2.MoTaChiTiet = null;
            this.ucHoanThutV2.MoTaKyKeKhai = null;
            this.ucHoanThutV2.Name = "ucHoanThutV2";
            this.ucHoanThutV2.NamKhaiBoSung = null;
            this.ucHoanThutV2.NamTinhThue = null;
            this.ucHoanThutV2.NgayKy = DateTime.Now.ToString("dd/MM/yyyy");
            this.ucHoanThutV2.NgayLapBoSung = null;
            this.ucHoanThutV2.QuyTinhThue = null;
            this.ucHoanThutV2.ReportList = null;
            this.ucHoanThutV2.Reports = null;
            this.ucHoanThutV2.Size = new Size(883, 673);
            this.ucHoanThutV2.Source = null;
            this.ucHoanThutV2.TabIndex = 0;
            this.ucHoanThutV2.ThangKhaiBoSung = null;
            this.ucHoanThutV2.ThangTinhThue = null;
            this.ucHoanThutV2.TieuDe = ME.Was("0036A6003E8B077810287E96081C518B1656048A01243D3A1F115C");
            this.ucHoanThutV2.TuKy = "";
            this.btnSKy.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSKy.Location = new Point(634, 6);
            this.btnSKy.Name = "btnSKy";
            this.btnSKy.Size = new Size(70, 23);
            this.btnSKy.TabIndex = 581;
            this.btnSKy.Text = ME.Was("0034BC0258F0032ADA74F0F573885254");
            this.btnHistory.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnHistory.Location = new Point(455, 6);
            this.btnHistory.Name = "btnHistory";
            this.btnHistory.Size = new Size(97, 23);
            this.btnHistory.TabIndex = 581;
            this.btnHistory.Text = ME.Was("00390C004E3D242FE9293D800E2B00441F17A60049");
            this.btnViewXML.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnViewXML.Location = new Point(558, 6);
            this.btnViewXML.Name = "btnViewXML";
            this.btnViewXML.Size = new Size(70, 23);
            this.btnViewXML.TabIndex = 581;
            this.btnViewXML.Text = ME.Was("00238B003C8002181D4358084F2861783902AB400F1F05184A06");
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(1033, 708);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.panelControl2);
            base.Name = ME.Was("0022A90011C1003F8BBF004172A1004E4FA30074A97800796A8A005B6CAA005E4CB6");
            base.Load += this.frmInTKChiTietMuaVao_Load;
            base.Controls.SetChildIndex(this.pnlButton, 0);
            base.Controls.SetChildIndex(this.panelControl2, 0);
            base.Controls.SetChildIndex(this.panel1, 0);
            ((ISupportInitialize)this.pnlButton).EndInit();
            this.pnlButton.ResumeLayout(false);
            ((ISupportInitialize)this.trlDanhSachTK).EndInit();
            ((ISupportInitialize)this.panelControl2).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((ISupportInitialize)this.panelControl3).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

		/// <summary>
		/// Add-record button in the tree panel; Btn_Enable keeps it opposite to the edit buttons.
		/// </summary>
		private SimpleButton btnNewKBS;
	}
}
