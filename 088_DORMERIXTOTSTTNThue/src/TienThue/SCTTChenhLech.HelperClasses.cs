/*
 * Helpers for the SCTTChenhLech control that pair a taxpayer-side tax record with an optional
 * tax-authority-side record into one difference row, and that run a tax-status update through the
 * WSTraCuuSoThue web service. DelegateCache supplies the row builder, the grouping and period
 * keys, and BackgroundWorker-style progress and completion handlers. ButtonClickState carries one
 * button click's inputs and results. Its DifferenceViewer and ButtonArgs must be set before
 * DoUpdateTaxStatus runs. Its UpdateSucceeded and TaxStatusMessage can be read once that work
 * finishes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;
using PairModels;
using DORMERIX.TOT.STTNThue.Viewer;
using DORMERIX.TOT.STTNThue.WS;


namespace DORMERIX.TOT.STTNThue.TienThue
{
    public partial class SCTTChenhLech : DevExpress.XtraEditors.XtraUserControl
    {
        [Serializable]
        private sealed partial class DelegateCache
        {
            /// <summary>
            /// Builds the result only from e.Name, the taxpayer record, and g, the matched
            /// authority record, which may be null. The taxpayer's DKS, PSK, DN and CKS amounts are
            /// copied unchanged. The same amounts from g go into the CQ-prefixed fields, so both
            /// sides sit on one row for comparison.
            /// </summary>
            internal STCTNopThueChenhLechViewer BuildDifferenceViewer(NameValuePair<STCTNopThueTuNguoiNopViewer, IEnumerable<STCTNopThueCQThueViewer>> e, STCTNopThueCQThueViewer g)
            {
                // When g is null, every CQ amount becomes 0d, SCTTNThueCQThueID is null, IsCoDLKet
                // is false, and IDCQ and tinhtrang are 0. Muc and LoaiTaiKhoan then fall back to
                // the taxpayer's values. For example, a taxpayer row with PSKPhaiNop 500 and no
                // match yields PSKPhaiNop 500 and CQPSKPhaiNop 0. When g exists, Muc and
                // LoaiTaiKhoan come from g, while KyLapBo, LoaiThue and TieuMuc still come from
                // the taxpayer record.
                return new STCTNopThueChenhLechViewer()
                {
                    KyLapBo = e.Name.KyLapBo
                          ,
                    LoaiThue = e.Name.LoaiThue
                          ,
                    Muc = g == null ? e.Name.Muc : g.Muc
                          ,
                    TieuMuc = e.Name.TieuMuc

                          //DKS
                          ,
                    DKSConPN = e.Name.DKSConPN
                          ,
                    DKSNopThua = e.Name.DKSNopThua
                          ,
                    DKSConKhauTru = e.Name.DKSConKhauTru
                          ,
                    DKSConHoanTra = e.Name.DKSConHoanTra
                          //PSK
                          ,
                    PSKPhaiNop = e.Name.PSKPhaiNop
                          ,
                    PSKKhauTru = e.Name.PSKKhauTru
                          ,
                    PSKDeNghiHoanGTGT = e.Name.PSKDeNghiHoanGTGT
                          ,
                    PSKMienGiam = e.Name.PSKMienGiam
                          ,
                    PSKXoaNo = e.Name.PSKXoaNo
                          ,
                    PSKKhac = e.Name.PSKKhac
                          ,
                    DNKhac = e.Name.DNKhac
                          ,
                    DNHoatDongVangLai = e.Name.DNHoatDongVangLai
                          ,
                    DNTinhKhac = e.Name.DNTinhKhac
                          ,
                    DaBuTru = e.Name.DaBuTru
                          ,
                    DHNopThua = e.Name.DHNopThua
                          ,
                    DaHoanKhauTru = e.Name.DaHoanKhauTru
                          ,
                    KhongDuocHoanNNT = e.Name.KhongDuocHoanNNT
                          ,
                    KhongDuocHoanCQT = e.Name.KhongDuocHoanCQT
                          ,
                    DaKhauTru = e.Name.DaKhauTru
                          //CKS
                          ,
                    CKSConPhaiNop = e.Name.CKSConPhaiNop
                          ,
                    CKSNopThua = e.Name.CKSNopThua
                          ,
                    CKSConKhauTru = e.Name.CKSConKhauTru
                          ,
                    CKSConHoanTra = e.Name.CKSConHoanTra


                          ,
                    SCTTNThueCQThueID = g == null ? null : g.ID
                          ,
                    IsCoDLKet = g == null ? false : true
                          ,
                    IDCQ = g == null ? 0 : g.IDCQ
                          ,
                    tinhtrang = g == null ? 0 : g.tinhtrang
                          ,
                    LoaiTaiKhoan = (g == null) ? e.Name.LoaiTaiKhoan : g.LoaiTaiKhoan

                          ,
                    CQDKSConPN = g == null ? 0d : g.DKSConPN
                          ,
                    CQDKSNopThua = g == null ? 0d : g.DKSNopThua
                          ,
                    CQDKSConKhauTru = g == null ? 0d : g.DKSConKhauTru
                          ,
                    CQDKSConHoanTra = g == null ? 0d : g.DKSConHoanTra
                          //PSK
                          ,
                    CQPSKPhaiNop = g == null ? 0d : g.PSKPhaiNop
                          ,
                    CQPSKKhauTru = g == null ? 0d : g.PSKKhauTru
                          ,
                    CQPSKDeNghiHoanGTGT = g == null ? 0d : g.PSKDeNghiHoanGTGT
                          ,
                    CQPSKMienGiam = g == null ? 0d : g.PSKMienGiam
                          ,
                    CQPSKXoaNo = g == null ? 0d : g.PSKXoaNo
                          ,
                    CQPSKKhac = g == null ? 0d : g.PSKKhac
                          ,
                    CQDNKhac = g == null ? 0d : g.DNKhac
                          ,
                    CQDNHoatDongVangLai = g == null ? 0d : g.DNHoatDongVangLai
                          ,
                    CQDNTinhKhac = g == null ? 0d : g.DNTinhKhac
                          ,
                    CQDaBuTru = g == null ? 0d : g.DaBuTru
                          ,
                    CQDHNopThua = g == null ? 0d : g.DHNopThua
                          ,
                    CQDaHoanKhauTru = g == null ? 0d : g.DaHoanKhauTru
                          ,
                    CQKhongDuocHoanNNT = g == null ? 0d : g.KhongDuocHoanNNT
                          ,
                    CQKhongDuocHoanCQT = g == null ? 0d : g.KhongDuocHoanCQT
                          ,
                    CQDaKhauTru = g == null ? 0d : g.DaKhauTru
                          //CKS
                          ,
                    CQCKSConPhaiNop = g == null ? 0d : g.CKSConPhaiNop
                          ,
                    CQCKSNopThua = g == null ? 0d : g.CKSNopThua
                          ,
                    CQCKSConKhauTru = g == null ? 0d : g.CKSConKhauTru
                          ,
                    CQCKSConHoanTra = g == null ? 0d : g.CKSConHoanTra
                };
            }

            /// <summary>
            /// Key selector that groups taxpayer records by their VNhom value.
            /// </summary>
            internal string GetGroupName(STCTNopThueTuNguoiNopViewer e)
            {
                return e.VNhom;
            }

            /// <summary>
            /// Key selector that yields a difference row's period date, KyLapBo.
            /// </summary>
            internal DateTime GetPeriodDate(STCTNopThueChenhLechViewer e)
            {
                return e.KyLapBo;
            }

            /// <summary>
            /// Progress handler that deliberately does nothing, so progress reports have no visible
            /// effect.
            /// </summary>
            internal void OnProgressChanged(object sender, ProgressChangedEventArgs e)
            {
            }

            /// <summary>
            /// Completion handler; it runs whether the work succeeded, failed or was cancelled.
            /// </summary>
            internal void OnWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
            {
                // Closes the shared wait dialog, so it must already be open when the work starts.
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Per-click state shared between the code that starts the work and the worker delegate,
        /// since DoWork handlers cannot take extra arguments directly.
        /// </summary>
        private sealed class ButtonClickState
        {
            /// <summary>
            /// Set by DoUpdateTaxStatus from the service's return value, so it is meaningful only
            /// after that method has run.
            /// </summary>
            public bool UpdateSucceeded;
            /// <summary>
            /// Filled through the service call's out parameter.
            /// </summary>
            public string TaxStatusMessage;
            /// <summary>
            /// Row whose IDCQ identifies the record to update. A row built without an authority
            /// match has IDCQ 0.
            /// </summary>
            public STCTNopThueChenhLechViewer DifferenceViewer;
            /// <summary>
            /// Its button caption decides which status string is sent.
            /// </summary>
            public ButtonPressedEventArgs ButtonArgs;

            /// <summary>
            /// Must run with DifferenceViewer and ButtonArgs already set, otherwise the
            /// dereferences below throw.
            /// </summary>
            internal void DoUpdateTaxStatus(object sender, DoWorkEventArgs e)
            {
                // Creates a new service proxy for each call instead of reusing one.
                WSTraCuuSoThue service = new WSTraCuuSoThue();
                // The caption is compared by exact, case-sensitive string equality with lookup
                // string 7036. A match sends lookup string 926, and any other caption sends 932.
                UpdateSucceeded = service.UpdateTinhTrangSoThue(out TaxStatusMessage, DifferenceViewer.IDCQ,
                    ButtonArgs.Button.Caption.Equals(StringLookup.StringLookup.GetString(7036))
                        ? StringLookup.StringLookup.GetString(926)
                        : StringLookup.StringLookup.GetString(932));
            }
        }
    }
}
