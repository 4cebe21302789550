/*
 * Shows a list of TTinCongTyViewerV2 rows in a banded grid, MainGrid, and fills that grid's
 * dropdown editors from reference lists. The constructor builds the designer layout, applies the
 * shared formatting, runs InitControls and then wires the width checkbox. InitData should run
 * before the grid is used: it loads the reference data, points the dropdown repository items at
 * it, resets the list to one blank row and binds it. InvisibleCols hides groups of bands for an
 * AppType. Changing DataSource, or calling OnClear or OnDelEmptyRows, only changes the list, so
 * RefreshData has to follow before MainGrid shows the change.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using ModifiedControl;
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.PArgument;
using DevExpress.XtraNavBar;
using DORMERIX.PRO.TTDVI.Viewer;
using DORMERIX.TOT.SynciData;
using DORMERIX.TO.Commons;
using DORMERIX.MySQLLib;
using DORMERIX.IDAuthorities;
using DORMERIX.TO.ServerUtil;
using static System.Windows.Forms.ListViewItem;
using System.Data.OleDb;
using DevExpress.XtraGrid.Views.Base;
using GridControl = DevExpress.XtraGrid.GridControl;
using GridView = DevExpress.XtraGrid.Views.Grid.GridView;
using System.Security.Policy;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Runtime.CompilerServices;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
namespace DORMERIX.PRO.TTDVI.UserControls
{
	public partial class usComp : DevExpress.XtraEditors.XtraUserControl
	{
		/// <summary>
		/// Backing field for DataSource. It stays null until the setter or OnClear assigns a list,
		/// and OnClear replaces it with a new list rather than clearing the old one.
		/// </summary>
		List<TTinCongTyViewerV2> dataSource;
		List<CoQuanThue> allCQT;
		List<QuanHuyen> allQuanHuyen;
		Dictionary<string, List<QuanHuyen>> allQuanHuyenByAreaTinh;
		Hashtable hAreas = null;
		List<PhuongXa> PhuongXas;
		private AppType AppType = AppType.THUE;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The grid that RefreshData binds DataSource to. It is public, so code outside the control
		/// can reach the grid.
		/// </summary>
		public DORMERIX.TO.Commons.MControl.TSGridControl MainGrid;
		private BandedGridView bandedGridView1;
		private BandedGridColumn bandedGridColumn1;
		private BandedGridColumn bandedGridColumn2;
		private BandedGridColumn bandedGridColumn3;
		private BandedGridColumn bandedGridColumn4;
		private BandedGridColumn bandedGridColumn5;
		private BandedGridColumn bandedGridColumn6;
		private BandedGridColumn bandedGridColumn7;
		private BandedGridColumn bandedGridColumn8;
		private BandedGridColumn bandedGridColumn9;
		private BandedGridColumn bandedGridColumn10;
		private BandedGridColumn bandedGridColumn11;
		private BandedGridColumn bandedGridColumn12;
		private BandedGridColumn bandedGridColumn13;
		private BandedGridColumn bandedGridColumn14;
		private BandedGridColumn bandedGridColumn15;
		private BandedGridColumn bandedGridColumn16;
		private BandedGridColumn bandedGridColumn17;
		private BandedGridColumn bandedGridColumn18;
		private BandedGridColumn bandedGridColumn19;
		private BandedGridColumn bandedGridColumn20;
		private BandedGridColumn bandedGridColumn21;
		private BandedGridColumn bandedGridColumn22;
		private BandedGridColumn bandedGridColumn23;
		private BandedGridColumn bandedGridColumn24;
		private BandedGridColumn bandedGridColumn25;
		private BandedGridColumn bandedGridColumn26;
		private BandedGridColumn bandedGridColumn27;
		private BandedGridColumn bandedGridColumn28;
		private BandedGridColumn bandedGridColumn29;
		private BandedGridColumn bandedGridColumn30;
		private BandedGridColumn bandedGridColumn31;
		private BandedGridColumn bandedGridColumn32;
		private BandedGridColumn bandedGridColumn33;
		private BandedGridColumn bandedGridColumn34;
		private BandedGridColumn bandedGridColumn35;
		private BandedGridColumn bandedGridColumn36;
		private BandedGridColumn bandedGridColumn37;
		private BandedGridColumn bandedGridColumn38;
		private BandedGridColumn bandedGridColumn39;
		private BandedGridColumn bandedGridColumn40;
		private BandedGridColumn bandedGridColumn41;
		private BandedGridColumn bandedGridColumn42;
		private BandedGridColumn bandedGridColumn43;
		private BandedGridColumn bandedGridColumn44;
		private BandedGridColumn bandedGridColumn45;
		private BandedGridColumn bandedGridColumn46;
		private BandedGridColumn bandedGridColumn47;
		private BandedGridColumn bandedGridColumn48;
		private BandedGridColumn bandedGridColumn49;
		private BandedGridColumn bandedGridColumn50;
		private BandedGridColumn bandedGridColumn51;
		private BandedGridColumn bandedGridColumn52;
		private BandedGridColumn bandedGridColumn53;
		private BandedGridColumn bandedGridColumn54;
		private BandedGridColumn bandedGridColumn55;
		private BandedGridColumn bandedGridColumn56;
		private BandedGridColumn bandedGridColumn57;
		private BandedGridColumn bandedGridColumn58;
		private BandedGridColumn bandedGridColumn59;
		private BandedGridColumn bandedGridColumn60;
		private BandedGridColumn bandedGridColumn61;
		private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
		private GridView gridView1;
		private GridColumn gridColumn1;
		private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit2;
		private GridView gridView2;
		private GridColumn gridColumn2;
		private GridColumn gridColumn3;
		private RepositoryItemComboBox repositoryItemComboBox1;
		private RepositoryItemComboBox repositoryItemComboBox2;
		private RepositoryItemComboBox repositoryItemComboBox3;
		private RepositoryItemSearchLookUpEdit repSearchQuanHuyen1;
		private GridView gridView3;
		private GridColumn gridColumn4;
		private RepositoryItemGridLookUpEdit repGridQuanHuyen1;
		private GridView gridView4;
		private GridColumn gridColumn5;
		private RepositoryItemGridLookUpEdit repGridQuanHuyen2;
		private GridView gridView5;
		private GridColumn gridColumn6;
		private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit3;
		private GridView gridView6;
		private GridColumn gridColumn7;
		private GridColumn gridColumn8;
		private RepositoryItemComboBox repositoryItemComboBox4;
		private RepositoryItemComboBox repositoryItemComboBox5;
		private RepositoryItemComboBox repositoryItemComboBox6;
		private RepositoryItemCheckEdit repositoryItemCheckEdit1;
		private RepositoryItemComboBox repositoryItemComboBox7;
		private GridColumn gridColumn9;
		private RepositoryItemComboBox repositoryItemComboBox8;
		private RepositoryItemLookUpEdit repCoQuanThue;
		private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit4;
		private GridView gridView7;
		private RepositoryItemSearchLookUpEdit repSearchQuanHuyen2;
		private GridView gridView8;
		private GridColumn gridColumn10;
		private GridColumn gridColumn11;
		private GridColumn gridColumn12;
		private GridColumn gridColumn13;
		private RepositoryItemSearchLookUpEdit repPhuongXa;
		private GridView gridView9;
		private GridColumn gridColumn14;
		private GridColumn gridColumn15;
		private GridColumn gridColumn16;
		private GridColumn gridColumn17;
		private DORMERIX.TO.Commons.MControl.OptionForGridHoz optionForGridHoz1;
		private PanelControl panelControl1;
		/// <summary>
		/// Its CheckedChanged event is handled by ChkWidthControl_CheckedChanged, which the
		/// constructor attaches.
		/// </summary>
		private CheckEdit chkWidthControl;
		private BandedGridColumn bandedGridColumn62;
		private BandedGridColumn bandedGridColumn63;
		private BandedGridColumn bandedGridColumn64;
		private BandedGridColumn bandedGridColumn65;
		private ToolTipController toolTipController1;
		private RepositoryItemTextEdit repositoryItemTextEdit1;
		private RepositoryItemSearchLookUpEdit repTinh;
		private GridView gridView10;
		private GridColumn gridColumn18;
		private RepositoryItemSearchLookUpEdit repNganHang;
		private GridView gridView11;
		private GridColumn gridColumn19;
		private GridBand gridBand1;
		private GridBand gridBand2;
		private GridBand gridBand3;
		private GridBand gridBand4;
		private GridBand gridBand5;
		private GridBand gridBand6;
		private GridBand gridBand7;
		private GridBand gridBand8;
		private GridBand gridBand9;
		private GridBand gridBand10;
		private GridBand gridBand11;
		private GridBand gridBand12;
		private GridBand gridBand13;
		private GridBand gridBand14;
		private GridBand gridBand15;
		private GridBand gridBand16;
		private GridBand gridBand17;
		private GridBand gridBand18;
		private GridBand gridBand19;
		private GridBand gridBand20;
		private GridBand gridBand21;
		private GridBand gridBand22;
		private GridBand gridBand23;
		private GridBand gridBand24;
		private GridBand gridBand25;
		private GridBand gridBand26;
		private GridBand gridBand27;
		private GridBand gridBand28;
		private GridBand gridBand29;
		private GridBand gridBand30;
		private GridBand gridBand31;
		private GridBand gridBand32;
		private GridBand gridBand33;
		/// <summary>
		/// One of five band groups that InvisibleCols switches off, along with bandHaiQuan,
		/// bandJALRERO, bandThongKe and bandKySo.
		/// </summary>
		private GridBand bandThue;
		private GridBand gridBand34;
		private GridBand gridBand35;
		private GridBand gridBand36;
		private GridBand gridBand37;
		private GridBand gridBand38;
		private GridBand gridBand39;
		private GridBand gridBand40;
		private GridBand bandHaiQuan;
		private GridBand gridBand41;
		private GridBand gridBand42;
		private GridBand gridBand43;
		private GridBand gridBand44;
		private GridBand gridBand45;
		private GridBand gridBand46;
		private GridBand gridBand47;
		private GridBand gridBand48;
		private GridBand gridBand49;
		private GridBand gridBand50;
		private GridBand gridBand51;
		private GridBand gridBand52;
		private GridBand gridBand53;
		private GridBand gridBand54;
		private GridBand gridBand55;
		private GridBand gridBand56;
		private GridBand gridBand57;
		private GridBand gridBand58;
		private GridBand gridBand59;
		private GridBand gridBand60;
		private GridBand gridBand61;
		private GridBand gridBand62;
		private GridBand gridBand63;
		private GridBand gridBand64;
		private GridBand gridBand65;
		private GridBand gridBand66;
		private GridBand bandJALRERO;
		private GridBand gridBand67;
		private BandedGridColumn bandedGridColumn66;
		private GridBand gridBand68;
		private BandedGridColumn bandedGridColumn67;
		private GridBand gridBand69;
		private BandedGridColumn bandedGridColumn68;
		private GridBand gridBand70;
		private BandedGridColumn bandedGridColumn69;
		private GridBand gridBand71;
		private BandedGridColumn bandedGridColumn70;
		private GridBand bandThongKe;
		private GridBand gridBand72;
		private GridBand gridBand73;
		private GridBand bandKySo;
		private GridBand gridBand74;
		private GridBand gridBand75;
		private GridBand gridBand76;
		private GridBand gridBand77;
		/// <summary>
		/// A plain get and set. Assigning a list does not rebind MainGrid; RefreshData does that.
		/// </summary>
		public List<TTinCongTyViewerV2> DataSource
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return dataSource; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { dataSource = value; }
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
        public usComp()
		{
			// This must run first, because the calls after it work on controls that it creates.
			InitializeComponent();
            DORMERIX.TO.Commons.Common.FormatControl(this);
            InitControls();
            #region widhtcontrol
            // The handler is attached after all setup, so checkbox changes made earlier in the
            // constructor do not raise it.
            chkWidthControl.CheckedChanged += new EventHandler(ChkWidthControl_CheckedChanged);
			#endregion
        }
        /// <summary>
        /// Sets Visible to false only and never back to true, so the effect of repeated calls adds
        /// up. For example, THUE followed by HAIQ leaves bandThue, bandHaiQuan, bandJALRERO,
        /// bandThongKe, bandKySo and gridBand6 all hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InvisibleCols(AppType p)
		{
			switch (p)
			{
				// THUE also hides gridBand6, which JALRERO, HAIQ and THKE leave visible.
				case AppType.THUE:
					{
						bandHaiQuan.Visible = false;
						bandJALRERO.Visible = false;
						bandThongKe.Visible = false;
                        bandKySo.Visible = false;
						gridBand6.Visible = false;
                        break;
					}
				// Of the five band groups, only bandJALRERO stays visible.
				case AppType.JALRERO:
					{
						bandHaiQuan.Visible = false;
						bandThue.Visible = false;
						bandThongKe.Visible = false;
                        bandKySo.Visible = false;
						break;
					}
				// Of the five band groups, only bandHaiQuan stays visible.
				case AppType.HAIQ:
					{
						bandJALRERO.Visible = false;
						bandThue.Visible = false;
						bandThongKe.Visible = false;
                        bandKySo.Visible = false;
						break;
					}
				// Of the five band groups, only bandThongKe stays visible.
				case AppType.THKE:
					{
						bandJALRERO.Visible = false;
						bandThue.Visible = false;
						bandHaiQuan.Visible = false;
                        bandKySo.Visible = false;
						break;
					}
				// IHMR keeps both bandThue and bandJALRERO visible and hides the rest, including
				// gridBand6, the same as THUE.
				case AppType.IHMR:
					{
						bandHaiQuan.Visible = false;
						bandThongKe.Visible = false;
                        bandKySo.Visible = false;
						gridBand6.Visible = false;
                        break;
					}
                // Hides nothing, so every band stays visible unless an earlier call hid it.
                case AppType.KYSO:
                    {
                        break;
                    }
                // Any other AppType value leaves the band visibility unchanged.
                default:
					break;
			}
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitData()
        {
            // Any exception is reported in a message, and the steps after the one that failed are
            // skipped. For example, if ReadQuanHuyen throws, no dropdown gets its source and the
            // grid is neither cleared nor refreshed.
            try
            {
                // The three reads run before the assignments, and the lines below take their list
                // from AllQuanHuyen, which this method never sets directly.
                ReadTinhS();
				ReadCoQuanThue();
				ReadQuanHuyen();
				// Only entries with Ident below 1000 are kept. For example, an entry with Ident 79
				// is listed and one with Ident 7901 is not. A new filtered list is built on each
				// call.
				repTinh.DataSource = AllQuanHuyen.Where(f => f.Ident < 1000).ToList();
				// repSearchQuanHuyen1, repGridQuanHuyen1, repGridQuanHuyen2 and
				// repSearchQuanHuyen2 are all given the same list object, so a change made to that
				// list shows up in all four editors.
				repSearchQuanHuyen1.DataSource = AllQuanHuyen;
				repGridQuanHuyen2.DataSource = AllQuanHuyen;
				repGridQuanHuyen1.DataSource = AllQuanHuyen;
				repNganHang.DataSource = (DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc.dm_nhang.Init());
				repSearchQuanHuyen2.DataSource = AllQuanHuyen;
				// The wards editor reads the shared UtilCommons.PhuongXas list, not this control's
				// PhuongXas field.
				repPhuongXa.DataSource = UtilCommons.PhuongXas;
				// Resetting first leaves one blank row, so the RefreshData call below takes its
				// else branch, binds the list and forces a refresh.
				OnClear();
                RefreshData();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnClear() => DataSource = new List<TTinCongTyViewerV2> { new TTinCongTyViewerV2() };
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDelEmptyRows() { if (DataSource != null) { DataSource.RemoveAll(r => r == null || string.IsNullOrWhiteSpace(r.TenDN + r.DiaChi + r.SoDienThoai)); if (DataSource == null || DataSource.Count == 0) OnClear(); } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshData()
		{
            // On a null or empty list this swaps in a new list with one blank row and binds it to
            // MainGrid. The else branch rebinds and then forces a refresh.
            // The refresh matters because the same list object may have been edited in place, for
            // example by OnDelEmptyRows.
            if (DataSource == null || DataSource.Count == 0)
            {
                OnClear();
                // A newly built list is bound without RefreshDataSource, because assigning a
                // different object already makes the grid read it.
                MainGrid.DataSource = DataSource;
            }
            else
            {
                MainGrid.DataSource = DataSource;
                MainGrid.RefreshDataSource();
            }
        }
    }

}
