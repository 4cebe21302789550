using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.PRO.TTDVI.Viewer;
using Utilities;
using DORMERIX.TO.Commons;

namespace DORMERIX.PRO.TTDVI.UserControls
{
    public partial class usComp : DevExpress.XtraEditors.XtraUserControl
    {
        RepositoryItemGridLookUpEdit bindingSourceCity_TM(bool isFilter, string maTinh)
        {
            try
            {
                uiTmiwMIoq = new RepositoryItemGridLookUpEdit();
                uiTmiwMIoq.View = BLJmx4q5U1;
                var hd = this.AllQuanHuyen;
                if (isFilter)
                {
                    var filter = hd.Where(point => point.MATINH == maTinh);
                    if (filter.Count() > 0)
                        hd = filter.ToList();
                }

                for (int i = 0; i < hd.Count; i++)
                {
                    if (string.IsNullOrEmpty(hd[i].MAQH))
                    {
                        hd[i].MAQH = (i + 1).ToString().PadLeft(5, '0');
                    }
                }

                foreach (var item in hd)
                {
                    if (string.IsNullOrEmpty(item.TENLDTBXH.ToString().Trim()))
                        item.TENLDTBXH = "" + item.QUANHUYEN;
                    if (item.LOAI == "01")
                    {
                        item.TENLDTBXH = "";
                        string maQH = item.MAQH;
                        item.MAQHTK = maQH.Substring(0, 2) + "";
                    }
                }

                uiTmiwMIoq.DisplayMember = "QUANHUYEN";
                uiTmiwMIoq.ValueMember = "MAQH";
                uiTmiwMIoq.DataSource = hd;
                return uiTmiwMIoq;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return uiTmiwMIoq;
            }
        }

        RepositoryItemGridLookUpEdit bindingSourceCity_TK(bool isFilter, string maTinh)
        {
            try
            {
                T3TmMosItm = new RepositoryItemGridLookUpEdit();
                var hd = this.AllQuanHuyen;
                if (isFilter)
                {
                    var filter = hd.Where(point => point.MATINH == maTinh);
                    if (filter.Count() > 0)
                        hd = filter.ToList();
                }

                for (int i = 0; i < hd.Count; i++)
                {
                    if (string.IsNullOrEmpty(hd[i].MAQHTK))
                    {
                        hd[i].MAQHTK = (i + 1).ToString().PadLeft(5, '0');
                    }
                }

                T3TmMosItm.View = wa1mDkSgmR;
                T3TmMosItm.DisplayMember = "QUANHUYENTK";
                T3TmMosItm.ValueMember = "MAQH";
                T3TmMosItm.DataSource = hd;
                return T3TmMosItm;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return T3TmMosItm;
            }
        }

        RepositoryItemSearchLookUpEdit bindingSourceHQ()
        {
            try
            {
                MlgmVFXvE6 = new RepositoryItemSearchLookUpEdit();
                ChiCucHaiQuan chiCucHaiQuan = new ChiCucHaiQuan();
                ChiCucHaiQuan[] data = chiCucHaiQuan.GetAllInfo();
                MlgmVFXvE6.DisplayMember = "TenCCucHQ";
                MlgmVFXvE6.ValueMember = "MaCoQuanHQ";
                MlgmVFXvE6.View.OptionsView.ShowAutoFilterRow = true;
                MlgmVFXvE6.NullText = "";
                MlgmVFXvE6.View = ipUmhwFY4l;
                MlgmVFXvE6.DataSource = data.Where(x => x.MaCoQuanHQ == "134Z" || x.MaCoQuanHQ == "134S" || (x.Ma.Length == 4 && x.Ma.StartsWith("13"))).ToList();
                return MlgmVFXvE6;
            }
            catch
            {
                return MlgmVFXvE6;
            }
        }

        RepositoryItemSearchLookUpEdit QuanHuyen(string MaTinhTP, string MaQH)
        {
            try
            {
                H09mbarM0k = new RepositoryItemSearchLookUpEdit();
               
                if (Fhs5TFREpF == null)
                    Fhs5TFREpF = DORMERIX.TO.ServerUtil.PhuongXa.Init();

                var MaHuyens = MaQuanHuyen(MaTinhTP, MaQH);

                if (Fhs5TFREpF != null)
                {
                    var hd = Fhs5TFREpF.Where(point => point.MAHUYEN == MaHuyens);

                    if (hd.Count() > 0)
                    {
                        H09mbarM0k.DisplayMember = "TEN";
                        H09mbarM0k.ValueMember = "MAPHUONG";
                        H09mbarM0k.DataSource = hd.ToList();
                    }

                }

                return H09mbarM0k;
            }
            catch
            {
                return H09mbarM0k;
            }
        }

        RepositoryItemSearchLookUpEdit QuanHuyenS(string MaTinhTP, string MaQH)
        {
            try
            {
                H09mbarM0k = new RepositoryItemSearchLookUpEdit();
                if (Fhs5TFREpF == null)
                    Fhs5TFREpF = DORMERIX.TO.ServerUtil.PhuongXa.Init();

                var MaHuyens = MaQuanHuyenS(MaTinhTP, MaQH);
                if (Fhs5TFREpF != null)
                {
                    H09mbarM0k.DisplayMember = "TEN";
                    H09mbarM0k.ValueMember = "MAPHUONG";
                    H09mbarM0k.View.OptionsView.ShowAutoFilterRow = true;
                    H09mbarM0k.NullText = "";
                    H09mbarM0k.View = L5gmL0nEsu;
                    var hd = Fhs5TFREpF.Where(point => point.MAHUYEN == MaHuyens);
                    if (hd.Count() > 0)
                    {
                        H09mbarM0k.DataSource = hd.ToList();
                    }
                }
                return H09mbarM0k;
            }
            catch
            {
                return H09mbarM0k;
            }
        }

        public RepositoryItemComboBox ReadAllQH(string key)
        {
            try
            {
                mnymfhe0EV = new RepositoryItemComboBox();
                if (QUi5m7C0A7 != null)
                {

                    if (!QUi5m7C0A7.ContainsKey(key))
                        return mnymfhe0EV;

                    List<DORMERIX.TO.ServerUtil.QuanHuyen> quanHuyens = QUi5m7C0A7[key.ToString()];
                    if (quanHuyens != null)
                    {
                        foreach (DORMERIX.TO.ServerUtil.QuanHuyen quanHuyen in quanHuyens)
                        {
                            if (quanHuyen.LOAI != "01")
                                mnymfhe0EV.Items.Add(quanHuyen.QUANHUYEN);
                        }
                    }
                }
                return mnymfhe0EV;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return mnymfhe0EV;
            }
        }

        public RepositoryItemSearchLookUpEdit ReadAllQHS(string key)
        {
            try
            {
                QnVm2pA1V5 = new RepositoryItemSearchLookUpEdit();
                QnVm2pA1V5.ValueMember = "MAQH";
                QnVm2pA1V5.DisplayMember = "QUANHUYENTK";
                QnVm2pA1V5.View.OptionsView.ShowAutoFilterRow = true;
                QnVm2pA1V5.NullText = "";
                QnVm2pA1V5.View = Qtnm6uhetA;
                List<DORMERIX.TO.ServerUtil.QuanHuyen> data = this.AllQuanHuyen;
                if (data != null)
                {
                    var items = data.Where(x => x.MATINH == key && x.LOAI.Equals("01"));

                    if (items != null)
                        QnVm2pA1V5.DataSource = items.ToList();
                }
                return QnVm2pA1V5;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return QnVm2pA1V5;
            }
        }

        RepositoryItemSearchLookUpEdit bindingSourceBSXsTKhai(string pMaccBan)
        {
            try
            {
                Rq0moc0OlA = new RepositoryItemSearchLookUpEdit();
                Rq0moc0OlA.ValueMember = "MaCCB";
                Rq0moc0OlA.DisplayMember = "Ten";
                Rq0moc0OlA.View.OptionsView.ShowAutoFilterRow = true;
                Rq0moc0OlA.NullText = "";
                Rq0moc0OlA.View = VTPmBJB1ki;
                List<DORMERIX.TO.ServerUtil.CoQuanThue> data = GetAllCoQuanThue();

                var coquanthue = data.Where(x => 
                    x.CapCQT == DORMERIX.TO.ConstantVariable.GetCapQuanLyCQT());

                if (coquanthue.Count() > 0)
                {
                    Rq0moc0OlA.DisplayMember = "Ten";
                    Rq0moc0OlA.ValueMember = "MaCCB";
                    if (pMaccBan != "-1")
                    {
                        var hd = coquanthue.Where(point => point.MaCCB == pMaccBan);
                        Rq0moc0OlA.DataSource = hd.ToList();
                    }
                    else
                        Rq0moc0OlA.DataSource = coquanthue.ToList();
                }
                else
                {
                    Rq0moc0OlA.DataSource = null;
                }


                return Rq0moc0OlA;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return Rq0moc0OlA;
            }
        }
     
        void InitUI()
        {
            try
            {
                RepositoryItemCheckEdit repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
                repositoryItemCheckEdit1.CheckedChanged += RepositoryItemCheckEdit1_CheckedChanged;
                RepositoryItemTextEdit repositoryItemTextEdit1 = new RepositoryItemTextEdit();//Mat khau
                repositoryItemTextEdit1.PasswordChar = '*';
                RepositoryItemTextEdit repositoryItemTextEdit2 = new RepositoryItemTextEdit();
                repositoryItemTextEdit2.Mask.MaskType = MaskType.DateTime;
                repositoryItemTextEdit2.Mask.EditMask = "dd/MM/yyyy";
                repositoryItemTextEdit2.Mask.UseMaskAsDisplayFormat = true;
                for (int i = 0; i < this.bandedGridView1.Columns.Count; i++)
                {
                    BandedGridColumn band = bandedGridView1.Columns[i];
                    if (band.Tag != null && band.Tag.ToString() == "CheckEdit")
                        band.ColumnEdit = repositoryItemCheckEdit1;
                    if (band.Tag != null && band.Tag.ToString() == "PasswordChar")
                        band.ColumnEdit = repositoryItemTextEdit1;
                    if (band.Tag != null && band.Tag.ToString() == "DateTime")
                        band.ColumnEdit = repositoryItemTextEdit2;

                    if (string.IsNullOrEmpty(band.Caption))
                        band.Caption = "DN " + (i + 1) + " (Bang 5 - Muc 5.2)";
                }

                foreach (var item in GetNoidungtkhaiDict().Keys)
                {
                    item.FieldName = GetNoidungtkhaiDict()[item];
                }
                this.MainGrid.SetCaptColumnIndexAndCenterCaptBand();
            }
            catch 
            { }
        }

        private void RepositoryItemCheckEdit1_CheckedChanged(object sender, EventArgs e)
        {
            string fieldName = bandedGridView1.FocusedColumn.FieldName;
            CheckEdit checkEdit = (CheckEdit)sender;
            TTinCongTyViewerV2 viewer = bandedGridView1.GetRow(bandedGridView1.FocusedRowHandle) as TTinCongTyViewerV2;
            if (viewer == null)
                return;
            switch (fieldName)
            {
                case "ChuaCoTK":
                    viewer.ChuaCoTK = checkEdit.Checked;
                    MainGrid.RefreshDataSource();
                    break;
                case "DaiLyThue":
                    viewer.IsDaiLyThue = checkEdit.Checked;
                    MainGrid.RefreshDataSource();
                    break;
                case "TKhoaiOnline":
                    viewer.IsOnLine = checkEdit.Checked;
                    viewer.IsMangNoiBo = !viewer.IsMangNoiBo;
                    MainGrid.RefreshDataSource();
                    break;
            }
        }

        private void gridBandedView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            TTinCongTyViewerV2 viewer = bandedGridView1.GetRow(e.RowHandle) as TTinCongTyViewerV2;
            if (viewer == null)
                return;
            if(e.Column.FieldName =="LDDKTMaQH")
            {
                e.RepositoryItem = ReadAllQHS(viewer.MaTinhTP);
            }
            else if (e.Column.FieldName == "LDDKTMaPX")
            {
                e.RepositoryItem = QuanHuyenS(viewer.MaTinhTP, viewer.MaQuanHuyen);
            }
            else if (e.Column.FieldName == "MaCCBH") {
                e.RepositoryItem = bindingSourceBSXsTKhai(viewer.MaCoQuan);
            }
            else if (e.Column.FieldName == "DKTTinhTP") {
                e.RepositoryItem = bindingSourceCity(true, viewer.TinhTPBHXH);
            }
            else if (e.Column.FieldName == "TinhTPNNT")
            {
                e.RepositoryItem = bindingSourceCity_TK(true, viewer.TinhThanhPho);
            }
            else if (e.Column.FieldName == "DKTTinhTPTB")
            {
                e.RepositoryItem = bindingSourceCity_TM(true, viewer.TinhTPLDTBXH);
            }
        }
    }
}
