/*
 * Builds a user control that gathers each tax agency's stored XML user settings into one document
 * and, in getData, displays it. getData and getstringXML walk five fixed LoaiKe groups in a set
 * order and query the coquanthue table for each group. For every agency row they fetch at most one
 * xml_user_setting row keyed by the agency ID. Each match creates a group-specific sub-control;
 * its strXML fragment is appended inside a Data element, and its height is added to panelControl1.
 * LoadInit runs getstringXML between opening and closing a wait dialog. setTax reads one agency's
 * setting row and asks the web service for key data, and every public loader swallows exceptions
 * inside its try block.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using DORMERIX.MySQLLib;
using DORMERIX.PRO.XML;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.LicenseMST
{
	/// <summary>
	/// Holds the user name and user ID given at construction: _username is passed to every
	/// sub-control, and _userID to the key request in setTax.
	/// </summary>
	public class usTaiKhoanDangDung : UserControl
	{
		/// <summary>
		/// Holds the key table last returned by the web service in setTax; it stays null until
		/// setTax reaches that call.
		/// </summary>
		private DataTable dtbKey = null;

		private string _username;

		private string _userID;

		public string LoaiTK;

		/// <summary>
		/// Web service client created once in the constructor and reused by every setTax call.
		/// </summary>
		private wsWEB Server_dvkd;

		private System.ComponentModel.IContainer components;

		private System.ComponentModel.BackgroundWorker backgroundWorker1;

		private DevExpress.XtraEditors.PanelControl panelControl1;

		private System.Windows.Forms.Label label1;

		public bool LoadAll
		{
			get;
			set;
		} = false;


		/// <summary>
		/// Fields are reset before the arguments are stored, then InitializeComponent creates
		/// panelControl1. getData, getstringXML and LoadInit all resize that panel, so they work
		/// only on a constructed control.
		/// </summary>
		public usTaiKhoanDangDung(string username_, bool loadAll_, string userId_)
		{
			dtbKey = null;
			_username = null;
			_userID = null;
			LoaiTK = "";
			components = null;
			_username = username_;
			LoadAll = loadAll_;
			_userID = userId_;
			InitializeComponent();
			Server_dvkd = new wsWEB();
		}

		/// <summary>
		/// Wired to Load in InitializeComponent but does nothing, so data appears only when the
		/// host calls LoadInit or getData.
		/// </summary>
		private void usTaiKhoanDangDung_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// getstringXML catches its own exceptions, so a failed query still reaches CloseWaitDialog
		/// and the wait dialog is closed.
		/// </summary>
		public void LoadInit()
		{
			Common.WaitDialog("Chờ xíu...");
			getstringXML();
			Common.CloseWaitDialog();
		}

		/// <summary>
		/// Prepares a value for a single-quoted MySQL literal by doubling each backslash and each
		/// single quote. Example: a'b\c becomes a''b\\c. A null value throws here, because Replace
		/// is called on it.
		/// </summary>
		private static string EscapeSql(string value)
		{
			return value.Replace("\\", "\\\\").Replace("'", "''");
		}

		/// <summary>
		/// Needs dr to carry ID, Pwd, HT_DINHDANG_HOADON and HT_KHAI columns. If no setting row
		/// matches the agency ID, the method returns with nothing changed. Any exception, including
		/// a missing column, is swallowed.
		/// </summary>
		public void setTax(DataRow dr)
		{
			try
			{
				MySQLUtilities mySQLUtilities = new MySQLUtilities();
				// Connection details come from the library default, then the database name is
				// switched to proconnect before the query.
				mySQLUtilities.ConInfo = DORMERIX.MySQLLib.Util.GetConnectInfo();
				mySQLUtilities.ConInfo.DBName = "proconnect";
				// LIMIT 1 means only the first matching row is read, even if several setting rows
				// share the agency ID.
				string query = "SELECT * FROM xml_user_setting WHERE CoQuanThueDTu  = '" + EscapeSql(dr["ID"].ToString()) + "' LIMIT 1";
				DataTable dataTable = mySQLUtilities.OnLoadDataTable(query);
				if (dataTable != null && dataTable.Rows.Count > 0)
				{
					DataRow dataRow = dataTable.Rows[0];
					string userName = dataRow["UserName"].ToString();
					string maSoThue = dataRow["MaSoThue"].ToString();
					string pwd = dataRow["Pwd"].ToString();
					string mST = maSoThue;
					// A tax code longer than 10 characters is shown as 10 digits, a dash, then the
					// next 3. Example: 0123456789001 becomes 0123456789-001. A code that already
					// contains a dash is left as it is.
					if (maSoThue.Length > 10 && !maSoThue.Contains("-"))
					{
						// Math.Min keeps Substring in range: a 12-character code keeps only 2
						// digits after the dash, and any characters past the 13th are dropped.
						mST = maSoThue.Substring(0, 10) + "-" + maSoThue.Substring(10, Math.Min(3, maSoThue.Length - 10));
					}
					string coQuanThueDT = dataRow["CoQuanThueDTu"].ToString();
					string hoTen = dataRow["HoTen"].ToString();
					string cccd = dataRow["CCCD"].ToString();
					string giayUyQuyen = dataRow["GiayUyQuyen"].ToString();
					string email = dataRow["Email"].ToString();
					string noiDungKeKhai = dataRow["NoiDungKeKhai"].ToString();
					string kqGuiMail = dataRow["KqGuiMail"].ToString();
					string password = dataRow["PwdEmail"].ToString();
					string port = dataRow["ThongTinMayChu"].ToString();
					string tenDangKyXml = dataRow["TenDangKyXml"].ToString();
					string mstQuanTrong = dataRow["MST_QuanTrong"].ToString();
					string saoChep = dataRow["SaoChep"].ToString();
					string matKhauPhanMem = dataRow["MatKhauPhanMem"].ToString();
					string matKhauPheDuyet = dataRow["MatKhauPheDuyet"].ToString();
					string matKhauKyMayCon = dataRow["MatKhauKyMayChu"].ToString();
					string usbToken = dataRow["USBToken"].ToString();
					string keyCuaBan = dataRow["KeyCuaBan"].ToString();
					string phiHaiQuang = dataRow["PhiHaiQuang"].ToString();
					string usernameHaiQuangCtu = dataRow["UsernameHaiQuangCTU"].ToString();
					string pwdHaiquangCtu = dataRow["PwdHaiquangCTU"].ToString();
					string keyGuiCtu = dataRow["KeyGuiCTU"].ToString();
					string maJALRERO = dataRow["MaJALRERO"].ToString();
					string tKSIBHXH = dataRow["TKSIBHXH"].ToString();
					string mKSIBHXH = dataRow["MKSIBHXH"].ToString();
					string textTT11 = dataRow["TT11"].ToString();
					string cccddvcApDung = dataRow["CCCDCBV"].ToString();
					string hvTenKtThanhToan = dataRow["HoTenKT"].ToString();
					string sohvCccdKtThanhToan = dataRow["CccdKT"].ToString();
					string hvTenNguoiLapKhau = dataRow["HoTenNguoiLapKhau"].ToString();
					string sohvCccdNguoiLapKhau = dataRow["CCCDNguoiLapKhau"].ToString();
					string kyBienBanMienTruQT = dataRow["KyBienBanMienTruQT"].ToString();
					string hypKyVanBanPMD = dataRow["KyVanBanPMD"].ToString();
					string kqGuiMail2 = dataRow["KqGuiMail"].ToString();
					string password2 = dataRow["PwdEmail"].ToString();
					string port2 = dataRow["ThongTinMayChu"].ToString();
					string tenDangKyXml2 = dataRow["TenDangKyXml"].ToString();
					string mstQuanTrong2 = dataRow["MST_QuanTrong"].ToString();
					TTinXuatHDonDORMERIX tTinXuatHDonTS = new TTinXuatHDonDORMERIX();
					// Dashes are stripped before the lookup, so 0123456789-001 is sent as
					// 0123456789001.
					tTinXuatHDonTS.MaSoThue = maSoThue.Replace("-", "");
					tTinXuatHDonTS.TenDangNhap = pwd;
					if (tTinXuatHDonTS.GetMe())
					{
						string tenDonVi = tTinXuatHDonTS.TenDonVi;
						string maSoThue2 = tTinXuatHDonTS.MaSoThue;
						string diaChi = tTinXuatHDonTS.DiaChi;
						string email2 = tTinXuatHDonTS.Email;
						string tinhTp = tTinXuatHDonTS.TinhTp;
						string quanHuyen = tTinXuatHDonTS.QuanHuyen;
					}
					string hypPhatHanhVanBanPMD = dataRow["PhatHanhVanBanPMD"].ToString();
					string nPhatHanhHoaDon = dataRow["NguoiPhatHanhHoaDon"].ToString();
					string nKeKhaiHoaDon = dataRow["NguoiKeKhaiVaNopTHHoaDon"].ToString();
					string tenDangKyXml3 = dataRow["TenDangKyXml"].ToString();
					string cKySoCTSGiaoDichDienTu = dataRow["CertKySoCTSGD"].ToString();
					string dayDu = dataRow["DayDu"].ToString();
					string dieuKhoanServer = dataRow["DieuKhoanServer"].ToString();
					string notSendBangTongHop = dataRow["NotSendBangTongHop"].ToString();
					string clientID = dataRow["ClientID"].ToString();
					string eInvoiceUserName = dataRow["EInvoiceUserName"].ToString();
					string eInvoicePassword = dataRow["EInvoicePassword"].ToString();
					string eInvoiceP12Path = dataRow["EInvoiceP12Path"].ToString();
					string eInvoiceP12Password = dataRow["EInvoiceP12Password"].ToString();
					string useEmailProxy = dataRow["UseEmailProxy"].ToString();
					string emailProxy = dataRow["EmailProxy"].ToString();
					string nopTSCachNhau = dataRow["Nop_TS_CachNhau"].ToString();
					string thongTinBoSung1 = dataRow["ThongTinBoSung1"].ToString();
					string thongTinBoSung2 = dataRow["ThongTinBoSung2"].ToString();
					string thongTinBoSung3 = dataRow["ThongTinBoSung3"].ToString();
					string thongTinBoSung4 = dataRow["ThongTinBoSung4"].ToString();
					string thongTinBoSung5 = dataRow["ThongTinBoSung5"].ToString();
					string thongTinBoSung6 = dataRow["ThongTinBoSung6"].ToString();
					string thongTinBoSung7 = dataRow["ThongTinBoSung7"].ToString();
					string thongTinBoSung8 = dataRow["ThongTinBoSung8"].ToString();
					string thongTinBoSung9 = dataRow["ThongTinBoSung9"].ToString();
					string thongTinBoSung10 = dataRow["ThongTinBoSung10"].ToString();
					string thongTinBoSung11 = dataRow["ThongTinBoSung11"].ToString();
					// The key request uses the dashed code mST rather than the raw one, together
					// with _userID and the caller row's Pwd, HT_DINHDANG_HOADON and HT_KHAI. The
					// result replaces dtbKey even when it is null or empty.
					dtbKey = Server_dvkd.getDanhSachKeyAdv(_userID, "", dr["Pwd"].ToString(), "", "", "", "", dr["HT_DINHDANG_HOADON"].ToString(), dr["HT_KHAI"].ToString(), 1, mST);
					if (dtbKey != null && dtbKey.Rows.Count > 0)
					{
						DataRow dataRow2 = dtbKey.Rows[0];
						string publicKey = dataRow2["PublicKey"].ToString();
						string key_FMD = dataRow2["KEY_FMD"].ToString();
						string pkMd = dataRow2["PK_MD"].ToString();
						string value = dataRow2["Key"].ToString();
						string kCheckCta = dataRow2["KCheckCTA"].ToString();
						string cert_ID = dataRow2["CERT_ID"].ToString();
						string cert_OU = dataRow2["CERT_OU"].ToString();
						string cert_O = dataRow2["CERT_O"].ToString();
						string cert_C = dataRow2["CERT_C"].ToString();
						string cert_CN = dataRow2["CERT_CN"].ToString();
						string serial_CK = dataRow2["SERIAL_CK"].ToString();
						string tuNgay = dataRow2["TuNgay"].ToString();
						string denNgay = dataRow2["DenNgay"].ToString();
						string mST_Certificate = dataRow2["MST_Certificate"].ToString();
					}
				}
			}
			catch (Exception)
			{
			}
		}

		public void getData(string Prox_)
		{
			try
			{
				// The panel starts at zero size, so its final height is the sum of the sub-control
				// heights plus the 500 added for the viewer.
				panelControl1.Size = new Size(0, 0);
				string xmlData = "<Data>";
				DORMERIX.TO.ServerUtil.Utilities utilities = new DORMERIX.TO.ServerUtil.Utilities();
				// All agencies are loaded once and the same table is passed to every sub-control
				// created below.
				DataTable dtbCQT = utilities.AllCoQuanThue();
				// This order sets the order of fragments in the XML: ECTOP fragments come first
				// and thue fragments last.
				string[] loaiKe = new string[5]
				{
					"ECTOP",
					"VALRINOR",
					"HAIQ",
					"JALRERO",
					"thue"
				};
				for (int i = 0; i < loaiKe.Length; i++)
				{
					// A new helper is created for each group and pointed at the proconnect
					// database; it runs both the group query and the per-row setting queries.
					MySQLUtilities mySQLUtilities = new MySQLUtilities();
					mySQLUtilities.ConInfo.DBName = "proconnect";
					// The group name comes from the fixed array above. ORDER BY ID DESC puts the
					// highest agency IDs first within each group.
					string query = "SELECT * FROM coquanthue where LoaiKe = '" + loaiKe[i] + "' ORDER BY ID DESC";
					DataTable dataTable = mySQLUtilities.OnLoadDataTable(query);
					// A group with no agencies, or a query that returns null, adds nothing, and
					// the loop moves on to the next group.
					if (dataTable == null || dataTable.Rows.Count <= 0)
					{
						continue;
					}
					foreach (DataRow row in dataTable.Rows)
					{
						query = "SELECT * FROM xml_user_setting WHERE CoQuanThueDTu  = '" + EscapeSql(row["ID"].ToString()) + "' LIMIT 1";
						DataTable dataTable2 = mySQLUtilities.OnLoadDataTable(query);
						// An agency with no setting row gets no sub-control and contributes no
						// XML.
						if (dataTable2 != null && dataTable2.Rows.Count > 0)
						{
							// Each group name selects one sub-control type: thue uses usSolbeVel,
							// ECTOP uses usKETO, and the others use the class of the same name.
							// Every branch docks the sub-control at the top, brings it to the
							// front, grows the panel and appends the fragment.
							if (loaiKe[i] == "thue")
							{
								usSolbeVel usSolbeVel = new usSolbeVel(row, dtbCQT, dataTable2, _username);
								usSolbeVel.Dock = DockStyle.Top;
								usSolbeVel.BringToFront();
								// Heights add up. Example: two sub-controls of 120 pixels each,
								// starting from 0, make the panel 240 high; the viewer step later
								// brings it to 740.
								panelControl1.Size = new Size(panelControl1.Size.Width, panelControl1.Size.Height + usSolbeVel.Size.Height);
								xmlData += usSolbeVel.strXML;
							}
							else if (loaiKe[i] == "JALRERO")
							{
								usJALRERO usJALRERO = new usJALRERO(row, dtbCQT, dataTable2, _username);
								usJALRERO.Dock = DockStyle.Top;
								usJALRERO.BringToFront();
								panelControl1.Size = new Size(panelControl1.Size.Width, panelControl1.Size.Height + usJALRERO.Size.Height);
								xmlData += usJALRERO.strXML;
							}
							else if (loaiKe[i] == "HAIQ")
							{
								usHAIQ usHAIQ = new usHAIQ(row, dtbCQT, dataTable2, _username);
								usHAIQ.Dock = DockStyle.Top;
								usHAIQ.BringToFront();
								panelControl1.Size = new Size(panelControl1.Size.Width, panelControl1.Size.Height + usHAIQ.Size.Height);
								xmlData += usHAIQ.strXML;
							}
							else if (loaiKe[i] == "VALRINOR")
							{
								usVALRINOR usVALRINOR = new usVALRINOR(row, dtbCQT, dataTable2, _username);
								usVALRINOR.Dock = DockStyle.Top;
								usVALRINOR.BringToFront();
								panelControl1.Size = new Size(panelControl1.Size.Width, panelControl1.Size.Height + usVALRINOR.Size.Height);
								xmlData += usVALRINOR.strXML;
							}
							else if (loaiKe[i] == "ECTOP")
							{
								usKETO usKETO = new usKETO(row, dtbCQT, dataTable2, _username);
								usKETO.Dock = DockStyle.Top;
								usKETO.BringToFront();
								panelControl1.Size = new Size(panelControl1.Size.Width, panelControl1.Size.Height + usKETO.Size.Height);
								xmlData += usKETO.strXML;
							}
						}
					}
				}
				xmlData += "</Data>";
				// Every occurrence of the literal text "US Males" is removed from the assembled
				// XML before it is shown.
				xmlData = xmlData.Replace("US Males", "");
				Viewer viewer = new Viewer();
				viewer.ViewXMLString(xmlData);
				// Adds 500 pixels on top of the summed sub-control heights to make room for the
				// viewer.
				panelControl1.Size = new Size(panelControl1.Size.Width, panelControl1.Size.Height + 500);
				viewer.Dock = DockStyle.Fill;
				// Of the controls getData creates, only the viewer is added to panelControl1. It
				// is docked Fill, so it covers the panel's whole client area.
				panelControl1.Controls.Add(viewer);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Works like getData but shows no viewer, and the XML it builds stays local. Of the
		/// sub-panels, only VALRINOR ones are added to panelControl1.
		/// </summary>
		public void getstringXML()
		{
			try
			{
				Control[] controls = null;
				// Resetting to zero means repeated calls do not keep growing the height from the
				// previous run.
				panelControl1.Size = new Size(0, 0);
				string xmlData = "<Data>";
				DORMERIX.TO.ServerUtil.Utilities utilities = new DORMERIX.TO.ServerUtil.Utilities();
				DataTable dtbCQT = utilities.AllCoQuanThue();
				string[] loaiKe = new string[5]
				{
					"ECTOP",
					"VALRINOR",
					"HAIQ",
					"JALRERO",
					"thue"
				};
				for (int i = 0; i < loaiKe.Length; i++)
				{
					MySQLUtilities mySQLUtilities = new MySQLUtilities();
					mySQLUtilities.ConInfo.DBName = "proconnect";
					string query = "SELECT * FROM coquanthue where LoaiKe = '" + loaiKe[i] + "' ORDER BY ID DESC";
					DataTable dataTable = mySQLUtilities.OnLoadDataTable(query);
					if (dataTable == null || dataTable.Rows.Count <= 0)
					{
						continue;
					}
					// A fresh array is sized to the current group's row count each time a group
					// has rows.
					controls = new Control[dataTable.Rows.Count];
					int index = 0;
					foreach (DataRow row in dataTable.Rows)
					{
						query = "SELECT * FROM xml_user_setting WHERE CoQuanThueDTu  = '" + EscapeSql(row["ID"].ToString()) + "' LIMIT 1";
						DataTable dataTable2 = mySQLUtilities.OnLoadDataTable(query);
						if (dataTable2 != null && dataTable2.Rows.Count > 0)
						{
							if (loaiKe[i] == "thue")
							{
								usSolbeVel usSolbeVel = new usSolbeVel(row, dtbCQT, dataTable2, _username);
								usSolbeVel.Dock = DockStyle.Top;
								usSolbeVel.BringToFront();
								panelControl1.Size = new Size(panelControl1.Size.Width, panelControl1.Size.Height + usSolbeVel.Size.Height);
								xmlData += usSolbeVel.strXML;
							}
							else if (loaiKe[i] == "JALRERO")
							{
								usJALRERO usJALRERO = new usJALRERO(row, dtbCQT, dataTable2, _username);
								usJALRERO.Dock = DockStyle.Top;
								usJALRERO.BringToFront();
								panelControl1.Size = new Size(panelControl1.Size.Width, panelControl1.Size.Height + usJALRERO.Size.Height);
								xmlData += usJALRERO.strXML;
							}
							else if (loaiKe[i] == "HAIQ")
							{
								usHAIQ usHAIQ = new usHAIQ(row, dtbCQT, dataTable2, _username);
								usHAIQ.Dock = DockStyle.Top;
								usHAIQ.BringToFront();
								panelControl1.Size = new Size(panelControl1.Size.Width, panelControl1.Size.Height + usHAIQ.Size.Height);
								xmlData += usHAIQ.strXML;
								controls[index] = usHAIQ;
								index++;
							}
							else if (loaiKe[i] == "VALRINOR")
							{
								usVALRINOR usVALRINOR = new usVALRINOR(row, dtbCQT, dataTable2, _username);
								usVALRINOR.Dock = DockStyle.Top;
								usVALRINOR.BringToFront();
								// The panel grows by each VALRINOR sub-control's height as it is
								// added, so the panel is tall enough to show them all stacked.
								panelControl1.Size = new Size(panelControl1.Size.Width, panelControl1.Size.Height + usVALRINOR.Size.Height);
								// Added after BringToFront, so each later VALRINOR panel goes to the
								// back of the z-order and docks below the earlier ones.
								panelControl1.Controls.Add(usVALRINOR);
								xmlData += usVALRINOR.strXML;
							}
							else if (loaiKe[i] == "ECTOP")
							{
								usKETO usKETO = new usKETO(row, dtbCQT, dataTable2, _username);
								usKETO.Dock = DockStyle.Top;
								usKETO.BringToFront();
								panelControl1.Size = new Size(panelControl1.Size.Width, panelControl1.Size.Height + usKETO.Size.Height);
								xmlData += usKETO.strXML;
							}
						}
					}
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// components is disposed only on an explicit Dispose call. The base UserControl then
		/// disposes the child controls it holds.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the control in designer style: panelControl1 sits at (3,3) with an initial
		/// 412x321 size, which getData and getstringXML reset to zero. The Load event is wired to
		/// the empty handler above.
		/// </summary>
		private void InitializeComponent()
		{
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.label1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)this.panelControl1).BeginInit();
			base.SuspendLayout();
			this.panelControl1.Location = new System.Drawing.Point(3, 3);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(412, 321);
			this.panelControl1.TabIndex = 0;
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(204, 445);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(35, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "label1";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.Controls.Add(this.label1);
			base.Controls.Add(this.panelControl1);
			base.Name = "usTaiKhoanDangDung";
			base.Size = new System.Drawing.Size(602, 575);
			base.Load += new System.EventHandler(usTaiKhoanDangDung_Load);
			((System.ComponentModel.ISupportInitialize)this.panelControl1).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
