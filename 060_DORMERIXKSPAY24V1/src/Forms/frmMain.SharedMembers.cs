using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DORMERIX.KS.Basic;
using DORMERIX.KS.PAY24V1.Class;
using DORMERIX.SignDocument;
using DORMERIX.SOLTEVEX.Service.NTDT.CT;

namespace DORMERIX.KS.PAY24V1.Forms
{
    /// <summary>
    /// The members of the main window that its other files use and none holds: the period check
    /// box of the designer, the start-up of the period boxes, the records being signed and the
    /// helper objects of its filters and tick columns.
    /// </summary>
    public partial class frmMain : FKSBasic
    {
        private CheckEdit periodCheck;

        /// <summary>The transactions of the running signing batch (read when it completes).</summary>
        private List<TTinGDich_Viewer> _tTins;

        /// <summary>Today, the period the window opens on.</summary>
        private void initDate()
        {
            currentDate = DateTime.Now;
        }

        /// <summary>The period of the data (ThangKeKhai, DeclarationYear): the opening month.</summary>
        private void initThamSoCotData()
        {
            ThangKeKhai = currentDate.Month.ToString("00");
            DeclarationYear = currentDate.Year.ToString();
        }

        /// <summary>Selects the data period in the month and year boxes.</summary>
        private void InitComboIndexDefault()
        {
            cboMonth.Text = ThangKeKhai;
            cboYear.Text = DeclarationYear;
        }

        /// <summary>
        /// When the batch is signed, its transactions go on to submission; a failure shows the
        /// signer's error.
        /// </summary>
        private void CompletedSigning(Result e)
        {
            new SignBatchContext { Form = this, Transactions = _tTins }.HandleSignResult(e);
        }

        private sealed class FlagSetter
        {
            public bool Value;

            internal void ApplyCancelFlag(TTinGDich_Viewer g)
            {
                g.KyTat = Value;
            }

            internal void ApplySignFlag(TTinGDich_Viewer g)
            {
                g.Ky = Value;
            }

            internal void ApplySelectFlag(TTinGDich_Viewer g)
            {
                g.Chon = Value;
            }

            internal void ApplyNopFlag(TTinGDich_Viewer g)
            {
                g.Nop = Value;
            }
        }

        private sealed class SearchContext
        {
            public string StatusFilter;
            public List<TTinGDich_Viewer> Transactions;

            internal bool MatchesStatus(TTinGDich g)
            {
                return g.tinhTrang == StatusFilter;
            }
        }

        private sealed class AccountFilterContext
        {
            public string accountA;
            public string accountB;

            /// <summary>A transaction of the login account or of its former account.</summary>
            internal bool MatchesAccount(TTinGDich g)
            {
                return Matches(g, accountA) || Matches(g, accountB);
            }

            private static bool Matches(TTinGDich g, string account)
            {
                return !string.IsNullOrEmpty(account) && (g.tkhoanNop == account || g.tkhoanNky == account || g.tkhoanNduyet == account);
            }
        }

        private sealed partial class DuplicateRemover
        {
            public SearchContext Owner;
            public int Counter;
        }
    }
}
