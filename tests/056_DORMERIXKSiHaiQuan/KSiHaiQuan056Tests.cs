using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.KS.iHaiQuan;
using Xunit;

namespace Tests.KSiHaiQuan056
{
    public class KSiHaiQuan056Tests
    {
        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        // The history search opens with its three pick lists filled: a customs kind picked by code shows its name.
        [Fact]
        public void FrmLichSuGiaoDich_Load_FillsPickLists()
        {
            using (var form = new FrmLichSuGiaoDich())
            {
                form.Show();
                form.lkLoaiHinh.EditValue = "NK";
                Assert.Equal("NK - Nhập khẩu", form.lkLoaiHinh.Text);
                form.lkLoaiToKhai.EditValue = "E51";
                Assert.Equal("E51 - TK xuất tạm", form.lkLoaiToKhai.Text);
                form.lkTinhTrang.EditValue = -99;
                Assert.Equal("Hủy tờ khai", form.lkTinhTrang.Text);
                form.Close();
            }
        }

        // The replace-file question describes both files (size in MB, time, state) and answers only OK or Cancel.
        [Fact]
        public void FrmReplacefile_DescribesBothFiles_AndTurnsOtherAnswersIntoCancel()
        {
            string dir = Path.Combine(Path.GetTempPath(), "ks056_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                string oldFile = Path.Combine(dir, "old.xml"), newFile = Path.Combine(dir, "new.xml");
                File.WriteAllBytes(oldFile, new byte[1572864]);
                File.WriteAllBytes(newFile, new byte[10]);
                using (var form = new frmReplacefile { Filepath_old = oldFile, Filepath_new = newFile, Tinhtrang_old = "Đã ký", Tinhtrang_new = "Chưa ký" })
                {
                    form.Show();
                    string oldText = Field<LabelControl>(form, "lbl_desold").Text;
                    Assert.StartsWith("Kích cỡ" + 1.5.ToString() + " MB", oldText);
                    Assert.EndsWith("Tình trạng" + "Đã ký", oldText);
                    Assert.StartsWith("Kích cỡ0 MB", Field<LabelControl>(form, "lbl_descurrent").Text);
                    Field<CheckEdit>(form, "chkApply_All").Checked = true;
                    form.DialogResult = DialogResult.Yes;
                    form.Close();
                    Assert.Equal(DialogResult.Cancel, form.DialogResult);
                    Assert.True(form.ApplyAll);
                }
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }
}
