using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DORMERIX.TOT.HoanThue;
using DORMERIX.TOT.HoanThue.UserControls;
using Xunit;

namespace Tests.P087_DORMERIXTOTHoanThue
{
    /// <summary>
    /// The refund-request window (087's frmMain) as it opens: its tree of filing rounds, the
    /// add-round button and the refund panel's types and reasons from the shipped catalogue.
    /// </summary>
    public class RefundWindowTests
    {
        private static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        private static List<string> Codes(SearchLookUpEdit lookup)
        {
            return ((List<DanhMucHoanThue>)lookup.Properties.DataSource).Select(d => d.Ma).ToList();
        }

        [Fact]
        public void FocusingTheRootClearsThePanelToTheFirstTypeAndItsReasons()
        {
            using (var form = new frmMain())
            {
                form.Show();
                TreeList tree = Field<TreeList>(form, "trlDanhSachTK");
                TreeListNode root = tree.Nodes[0];
                typeof(frmMain).GetMethod("trlDanhSachTK_FocusedNodeChanged", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { tree, new FocusedNodeChangedEventArgs(null, root) });

                usHoanThueV2 panel = Field<usHoanThueV2>(form, "ucHoanThutV2");
                string firstType = Codes(panel.cbLoaiHoanThue).First();
                Assert.Equal(firstType, panel.cbLoaiHoanThue.EditValue);
                Assert.All(Codes(panel.cbLoaiHoanThue), c => Assert.Equal(4, c.Length));
                List<string> reasons = Codes(panel.cbLyDoHoan);
                Assert.NotEmpty(reasons);
                Assert.Equal(reasons[0], panel.cbLyDoHoan.EditValue);
            }
        }

        [Fact]
        public void AnInvestmentRefundListsTheInvestmentReasons()
        {
            using (var form = new frmMain())
            {
                form.Show();
                usHoanThueV2 panel = Field<usHoanThueV2>(form, "ucHoanThutV2");

                panel.cbLoaiHoanThue.EditValue = "DADT";

                List<string> reasons = Codes(panel.cbLyDoHoan);
                Assert.NotEmpty(reasons);
                Assert.All(reasons, c => Assert.StartsWith("1132", c));
                Assert.Equal(reasons[0], panel.cbLyDoHoan.EditValue);
            }
        }

        [Fact]
        public void TheRefundTypeBoxShowsTheTypesText()
        {
            using (var form = new frmMain())
            {
                form.Show();
                usHoanThueV2 panel = Field<usHoanThueV2>(form, "ucHoanThutV2");

                var types = (List<DanhMucHoanThue>)panel.cbLoaiHoanThue.Properties.DataSource;
                Assert.NotEmpty(types[0].LyDo);
                Assert.Equal(types[0].LyDo, panel.cbLoaiHoanThue.Text);
            }
        }

        [Fact]
        public void ARequestWithoutARefundTypeFailsValidation()
        {
            using (var form = new frmMain())
            {
                form.Show();
                usHoanThueV2 panel = Field<usHoanThueV2>(form, "ucHoanThutV2");

                panel.cbLoaiHoanThue.EditValue = null;

                Assert.False(panel.CheckValidAll());
            }
        }

        [Fact]
        public void AddingARoundOnTheOpenedTreeKeepsTheWindowOpen()
        {
            using (var form = new frmMain())
            {
                form.Show();
                TreeList tree = Field<TreeList>(form, "trlDanhSachTK");
                Assert.Same(tree.Nodes[0], tree.FocusedNode);
                // The round's table is named by a hidden string, so its save is refused with a
                // message, which is closed here.
                var timer = new Timer { Interval = 200 };
                timer.Tick += (o, e) =>
                {
                    foreach (Form shown in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                        shown.Close();
                };
                timer.Start();
                try
                {
                    Field<SimpleButton>(form, "btnNewKBS").PerformClick();
                }
                finally
                {
                    timer.Dispose();
                }
                Assert.False(form.IsDisposed);
                Assert.True(form.Visible);
            }
        }
    }
}
